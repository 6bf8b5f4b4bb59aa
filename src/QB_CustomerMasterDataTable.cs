#pragma warning disable 1591

namespace TELVITRA.Models {
  
  using System;
  using System.ComponentModel;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents a strongly typed collection of <see cref="QB_CustomerMaster"/> objects. 
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class QB_CustomerMasterDataTable : EntityTable, IRdbTable {

    ///<summary>
    /// Table constructor.
    ///</summary>
    public QB_CustomerMasterDataTable() : base () {
    }
    
    /// <summary>
    /// <para>Implements serialization support.</para>
    /// </summary>
    /// <remarks>
    /// <para>Classes that override this method should also include a serialization
    /// constructor in accordance with standard .NET Framework practice.</para>
    /// </remarks>
    /// <param name="pInfo">
    /// <para>The <see cref="System.Runtime.Serialization.SerializationInfo"/> to be populated with data.</para>
    ///</param>
    /// <param name="pContext">
    /// <para>The destination <see cref="System.Runtime.Serialization.StreamingContext"/> for this serialization.</para>
    ///</param>
    /// <returns>
    /// <para>None.</para>
    ///</returns>
    protected QB_CustomerMasterDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
            : base(pInfo, pContext) {
    }

    /// <summary>
    /// Every row this table creates is a QB_CustomerMaster, so callers can cast rows to the typed
    /// class. This factory and GetRowType must name the same type.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new QB_CustomerMaster(pRowBuilder);
    }

    /// <summary>
    /// This must agree with the type built in NewRowFromBuilder, or the framework's idea of the row
    /// type would differ from the rows actually made.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(QB_CustomerMaster);
    }

    /// <summary>
    /// Returns a string identifying the name of the logical data source under which the table mapping is identified.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // This key selects the logical data source for the mapping. Changing it moves this table
        // to a different data source entry.
        return "default";
      } 
    }

    #region TableMappingInfo & InitColumnProperties methods

    /// <summary>
    /// Sets mapping information for this table. DO NOT MODIFY.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The mapping is built against this table instance and returned to the framework, which uses
      // it to read and write the rows.
      var map = new RdbTableMappingInfo(this);
      // Together with the table name below, this names the dbo.QB_CustomerMaster table in the
      // database.
      map.SourceOwnerName = "dbo";
      map.SourceTableName = "QB_CustomerMaster";
      map.ConcurrencyColumnName = "";
      // This quoted list and the 26 Add calls below name the same columns. Adding, renaming or
      // dropping a column means changing this list, the mappings, the typed accessor and the
      // caption together.
      map.SourceColumnNames = @"""CustomerId"", ""CompanyCode"", ""CreateDate"", ""ModifyDate"", ""QuickBookId"", ""Title"", ""GivenName"", ""FamilyName"", ""Suffix"", ""CompanyName"", ""DisplayName"", ""Mobile"", ""PrimaryPhone"", ""PrimaryEmailAddr"", ""Line1"", ""Line2"", ""City"", ""Country"", ""PostalCode"", ""Balance"", ""Active"", ""Other"", ""CustomerDId"", ""ActiveD"", ""RtCustomerCode"", ""QbTerms"" ";
      var cm = map.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding only the pairs below, each once, even if the
      // mapping is built again.
      cm.Clear();
      // Each pair maps a source column name to a table column name. Here the two names are always
      // the same, so a database rename must change both the first argument and the matching
      // accessor name.
      cm.Add("CustomerId", "CustomerId");
      cm.Add("CompanyCode", "CompanyCode");
      cm.Add("CreateDate", "CreateDate");
      cm.Add("ModifyDate", "ModifyDate");
      cm.Add("QuickBookId", "QuickBookId");
      cm.Add("Title", "Title");
      cm.Add("GivenName", "GivenName");
      cm.Add("FamilyName", "FamilyName");
      cm.Add("Suffix", "Suffix");
      cm.Add("CompanyName", "CompanyName");
      cm.Add("DisplayName", "DisplayName");
      cm.Add("Mobile", "Mobile");
      cm.Add("PrimaryPhone", "PrimaryPhone");
      cm.Add("PrimaryEmailAddr", "PrimaryEmailAddr");
      cm.Add("Line1", "Line1");
      cm.Add("Line2", "Line2");
      cm.Add("City", "City");
      cm.Add("Country", "Country");
      cm.Add("PostalCode", "PostalCode");
      cm.Add("Balance", "Balance");
      cm.Add("Active", "Active");
      cm.Add("Other", "Other");
      cm.Add("CustomerDId", "CustomerDId");
      cm.Add("ActiveD", "ActiveD");
      cm.Add("RtCustomerCode", "RtCustomerCode");
      cm.Add("QbTerms", "QbTerms");
      return map;
    }
    
    /// <summary>
    /// Updates column insert and update transformations. Automatically called by framework.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Base setup runs first, and the date entries below are set after it.
      base.UpdateTableMappingInfo();
      // On insert, CreateDate is filled from the database server's GetDate() rather than from the
      // row, so every stored creation time comes from one clock. CreateDate gets no update entry
      // here, so this line only acts on inserts.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // On every update, ModifyDate is filled from the server's GetDate(), so the stamp does not
      // depend on the client clock.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate is also filled on insert. Without this line a new row would get whatever
      // ModifyDate the client row held, and the stamp would be filled only on later updates. After
      // an insert, CreateDate and ModifyDate both hold the server time of that insert.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    
    /// <summary>
    /// Sets column captions (supports localization). Automatically called by framework.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Each caption equals its column name. Replace these strings to show localized or friendlier
      // headings in bound controls.
      CustomerIdColumn.Caption = "CustomerId";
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
      BalanceColumn.Caption = "Balance";
      ActiveColumn.Caption = "Active";
      OtherColumn.Caption = "Other";
      CustomerDIdColumn.Caption = "CustomerDId";
      ActiveDColumn.Caption = "ActiveD";
      RtCustomerCodeColumn.Caption = "RtCustomerCode";
      QbTermsColumn.Caption = "QbTerms";
    }
    #endregion

    #region Typed column accessors

    /// <summary>
    /// <para>Represents the "CustomerId" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn CustomerIdColumn {
      get {
        // The column is looked up by name on first access and cached in the field, so later reads
        // skip the lookup. The name passed to GetColumn must match the mapped column name.
        if ( this.mCustomerIdColumn != null ) return this.mCustomerIdColumn;
        this.mCustomerIdColumn = this.GetColumn("CustomerId", true);
        return this.mCustomerIdColumn;
      }
    }
    /// <summary>
    /// This is null until CustomerIdColumn is first read.
    /// </summary>
    private System.Data.DataColumn mCustomerIdColumn;

    /// <summary>
    /// <para>Represents the "CompanyCode" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn CompanyCodeColumn {
      get {
        if ( this.mCompanyCodeColumn != null ) return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }
    private System.Data.DataColumn mCompanyCodeColumn;

    /// <summary>
    /// <para>Represents the "CreateDate" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn CreateDateColumn {
      get {
        if ( this.mCreateDateColumn != null ) return this.mCreateDateColumn;
        this.mCreateDateColumn = this.GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }
    /// <summary>
    /// This is null until CreateDateColumn is first read. The server fills this column on insert.
    /// </summary>
    private System.Data.DataColumn mCreateDateColumn;

    /// <summary>
    /// <para>Represents the "ModifyDate" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn ModifyDateColumn {
      get {
        if ( this.mModifyDateColumn != null ) return this.mModifyDateColumn;
        this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }
    /// <summary>
    /// This is null until ModifyDateColumn is first read. The server fills this column on both
    /// insert and update.
    /// </summary>
    private System.Data.DataColumn mModifyDateColumn;

    /// <summary>
    /// <para>Represents the "QuickBookId" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn QuickBookIdColumn {
      get {
        if ( this.mQuickBookIdColumn != null ) return this.mQuickBookIdColumn;
        this.mQuickBookIdColumn = this.GetColumn("QuickBookId", true);
        return this.mQuickBookIdColumn;
      }
    }
    private System.Data.DataColumn mQuickBookIdColumn;

    /// <summary>
    /// <para>Represents the "Title" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn TitleColumn {
      get {
        if ( this.mTitleColumn != null ) return this.mTitleColumn;
        this.mTitleColumn = this.GetColumn("Title", true);
        return this.mTitleColumn;
      }
    }
    private System.Data.DataColumn mTitleColumn;

    /// <summary>
    /// <para>Represents the "GivenName" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn GivenNameColumn {
      get {
        if ( this.mGivenNameColumn != null ) return this.mGivenNameColumn;
        this.mGivenNameColumn = this.GetColumn("GivenName", true);
        return this.mGivenNameColumn;
      }
    }
    private System.Data.DataColumn mGivenNameColumn;

    /// <summary>
    /// <para>Represents the "FamilyName" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn FamilyNameColumn {
      get {
        if ( this.mFamilyNameColumn != null ) return this.mFamilyNameColumn;
        this.mFamilyNameColumn = this.GetColumn("FamilyName", true);
        return this.mFamilyNameColumn;
      }
    }
    private System.Data.DataColumn mFamilyNameColumn;

    /// <summary>
    /// <para>Represents the "Suffix" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn SuffixColumn {
      get {
        if ( this.mSuffixColumn != null ) return this.mSuffixColumn;
        this.mSuffixColumn = this.GetColumn("Suffix", true);
        return this.mSuffixColumn;
      }
    }
    private System.Data.DataColumn mSuffixColumn;

    /// <summary>
    /// <para>Represents the "CompanyName" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn CompanyNameColumn {
      get {
        if ( this.mCompanyNameColumn != null ) return this.mCompanyNameColumn;
        this.mCompanyNameColumn = this.GetColumn("CompanyName", true);
        return this.mCompanyNameColumn;
      }
    }
    private System.Data.DataColumn mCompanyNameColumn;

    /// <summary>
    /// <para>Represents the "DisplayName" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn DisplayNameColumn {
      get {
        if ( this.mDisplayNameColumn != null ) return this.mDisplayNameColumn;
        this.mDisplayNameColumn = this.GetColumn("DisplayName", true);
        return this.mDisplayNameColumn;
      }
    }
    private System.Data.DataColumn mDisplayNameColumn;

    /// <summary>
    /// <para>Represents the "Mobile" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn MobileColumn {
      get {
        if ( this.mMobileColumn != null ) return this.mMobileColumn;
        this.mMobileColumn = this.GetColumn("Mobile", true);
        return this.mMobileColumn;
      }
    }
    private System.Data.DataColumn mMobileColumn;

    /// <summary>
    /// <para>Represents the "PrimaryPhone" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn PrimaryPhoneColumn {
      get {
        if ( this.mPrimaryPhoneColumn != null ) return this.mPrimaryPhoneColumn;
        this.mPrimaryPhoneColumn = this.GetColumn("PrimaryPhone", true);
        return this.mPrimaryPhoneColumn;
      }
    }
    private System.Data.DataColumn mPrimaryPhoneColumn;

    /// <summary>
    /// <para>Represents the "PrimaryEmailAddr" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn PrimaryEmailAddrColumn {
      get {
        if ( this.mPrimaryEmailAddrColumn != null ) return this.mPrimaryEmailAddrColumn;
        this.mPrimaryEmailAddrColumn = this.GetColumn("PrimaryEmailAddr", true);
        return this.mPrimaryEmailAddrColumn;
      }
    }
    private System.Data.DataColumn mPrimaryEmailAddrColumn;

    /// <summary>
    /// <para>Represents the "Line1" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn Line1Column {
      get {
        if ( this.mLine1Column != null ) return this.mLine1Column;
        this.mLine1Column = this.GetColumn("Line1", true);
        return this.mLine1Column;
      }
    }
    private System.Data.DataColumn mLine1Column;

    /// <summary>
    /// <para>Represents the "Line2" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn Line2Column {
      get {
        if ( this.mLine2Column != null ) return this.mLine2Column;
        this.mLine2Column = this.GetColumn("Line2", true);
        return this.mLine2Column;
      }
    }
    private System.Data.DataColumn mLine2Column;

    /// <summary>
    /// <para>Represents the "City" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn CityColumn {
      get {
        if ( this.mCityColumn != null ) return this.mCityColumn;
        this.mCityColumn = this.GetColumn("City", true);
        return this.mCityColumn;
      }
    }
    private System.Data.DataColumn mCityColumn;

    /// <summary>
    /// <para>Represents the "Country" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn CountryColumn {
      get {
        if ( this.mCountryColumn != null ) return this.mCountryColumn;
        this.mCountryColumn = this.GetColumn("Country", true);
        return this.mCountryColumn;
      }
    }
    private System.Data.DataColumn mCountryColumn;

    /// <summary>
    /// <para>Represents the "PostalCode" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn PostalCodeColumn {
      get {
        if ( this.mPostalCodeColumn != null ) return this.mPostalCodeColumn;
        this.mPostalCodeColumn = this.GetColumn("PostalCode", true);
        return this.mPostalCodeColumn;
      }
    }
    private System.Data.DataColumn mPostalCodeColumn;

    /// <summary>
    /// <para>Represents the "Balance" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn BalanceColumn {
      get {
        if ( this.mBalanceColumn != null ) return this.mBalanceColumn;
        this.mBalanceColumn = this.GetColumn("Balance", true);
        // Balance is read through the same cached lookup as the other columns and has no
        // server-side transformation.
        return this.mBalanceColumn;
      }
    }
    private System.Data.DataColumn mBalanceColumn;

    /// <summary>
    /// <para>Represents the "Active" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn ActiveColumn {
      get {
        if ( this.mActiveColumn != null ) return this.mActiveColumn;
        this.mActiveColumn = this.GetColumn("Active", true);
        return this.mActiveColumn;
      }
    }
    private System.Data.DataColumn mActiveColumn;

    /// <summary>
    /// <para>Represents the "Other" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn OtherColumn {
      get {
        if ( this.mOtherColumn != null ) return this.mOtherColumn;
        this.mOtherColumn = this.GetColumn("Other", true);
        return this.mOtherColumn;
      }
    }
    private System.Data.DataColumn mOtherColumn;

    /// <summary>
    /// <para>Represents the "CustomerDId" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn CustomerDIdColumn {
      get {
        if ( this.mCustomerDIdColumn != null ) return this.mCustomerDIdColumn;
        this.mCustomerDIdColumn = this.GetColumn("CustomerDId", true);
        return this.mCustomerDIdColumn;
      }
    }
    private System.Data.DataColumn mCustomerDIdColumn;

    /// <summary>
    /// <para>Represents the "ActiveD" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn ActiveDColumn {
      get {
        if ( this.mActiveDColumn != null ) return this.mActiveDColumn;
        this.mActiveDColumn = this.GetColumn("ActiveD", true);
        return this.mActiveDColumn;
      }
    }
    private System.Data.DataColumn mActiveDColumn;

    /// <summary>
    /// <para>Represents the "RtCustomerCode" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn RtCustomerCodeColumn {
      get {
        if ( this.mRtCustomerCodeColumn != null ) return this.mRtCustomerCodeColumn;
        this.mRtCustomerCodeColumn = this.GetColumn("RtCustomerCode", true);
        return this.mRtCustomerCodeColumn;
      }
    }
    private System.Data.DataColumn mRtCustomerCodeColumn;

    /// <summary>
    /// <para>Represents the "QbTerms" column within the table.</para>
    /// </summary>
    public System.Data.DataColumn QbTermsColumn {
      get {
        if ( this.mQbTermsColumn != null ) return this.mQbTermsColumn;
        this.mQbTermsColumn = this.GetColumn("QbTerms", true);
        return this.mQbTermsColumn;
      }
    }
    private System.Data.DataColumn mQbTermsColumn;
    #endregion
  }
}
#pragma warning restore 1591
