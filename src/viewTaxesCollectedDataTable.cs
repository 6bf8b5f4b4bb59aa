/*
 * Describes a table of 31 columns bound to the source dbo.viewTaxesCollected, whose rows are of
 * the sealed viewTaxesCollected type. Each column property looks up its DataColumn through
 * GetColumn on first use and keeps it in a private field, so later reads skip the lookup.
 * CreateTableMappingInfo names the source owner, table and column list, and maps each source
 * column to a table column of the same name. InitColumnProperties runs the base setup, then sets
 * each caption to that same name. The same 31 names appear in the fields, the lookups, the source
 * list, the mappings and the captions, so adding or renaming a column means editing every one of
 * those places.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [global::System.Serializable()]
  [BindingBrowsableAttribute(false)]
  public class viewTaxesCollectedDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {

    /// <summary>
    /// Cache behind the column properties below. Each field stays null until its property is first
    /// read. If GetColumn returns null for a name, the field stays null and the next read calls
    /// GetColumn again.
    /// </summary>
    private DataColumn mPkIdColumn;
    private DataColumn mTransactionNumberColumn;
    private DataColumn mTransactionTypeIdColumn;
    private DataColumn mDisplayNameColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mUnitTaxColumn;
    private DataColumn mUnitPriceColumn;
    private DataColumn mEffectiveQuantityColumn;
    private DataColumn mTaxesCollectedColumn;
    private DataColumn mCityTaxesCollectedColumn;
    private DataColumn mStateTaxesCollectedColumn;
    private DataColumn mCountyTaxesCollectedColumn;
    private DataColumn mSpecialTaxesCollectedColumn;
    private DataColumn mSupplementalTaxesCollectedColumn;
    private DataColumn mAltTaxesCollectedColumn;
    private DataColumn mFoodTaxesCollectedColumn;
    private DataColumn mTobaccoTaxesCollectedColumn;
    /// <summary>
    /// Spelled WholesaleTaxCollected, singular, unlike the other TaxesCollected fields. The lookup,
    /// the source list, the mapping and the caption use the same singular spelling, and all of them
    /// must keep matching the source column name.
    /// </summary>
    private DataColumn mWholesaleTaxCollectedColumn;
    private DataColumn mTotalLineItemPriceColumn;
    private DataColumn mLineTotalWithTaxColumn;
    private DataColumn mRecordedTaxRateColumn;
    private DataColumn mCityTaxRateColumn;
    private DataColumn mStateTaxRateColumn;
    private DataColumn mCountyTaxRateColumn;
    private DataColumn mSpecialTaxRateColumn;
    private DataColumn mSupplementalTaxRateColumn;
    private DataColumn mAltTaxRateColumn;
    private DataColumn mFoodTaxRateColumn;
    private DataColumn mTobaccoTaxRateColumn;
    private DataColumn mWholesaleTaxRateColumn;
    private DataColumn mEndDateColumn;

    #region Constructors
    /// <summary>
    /// Neither constructor sets the cached column fields. After construction or deserialization
    /// each field therefore starts null and is filled by its property on first read.
    /// </summary>
    public viewTaxesCollectedDataTable() {}

    // Serialization
    protected viewTaxesCollectedDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
        base(pInfo, pContext) {
    }

    /// <summary>
    /// Called with the builder for each new row. It returns the sealed viewTaxesCollected type,
    /// which is the same type GetRowType reports, so the created and declared row types agree.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new global::TELVITRA.Models.viewTaxesCollected(pRowBuilder);
    }

    /// <summary>
    /// Reports the row class that NewRowFromBuilder constructs. If one of the two is changed, the
    /// other must change with it, or the declared row type would differ from the rows actually
    /// created.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(global::TELVITRA.Models.viewTaxesCollected);
    }
    #endregion;

    /// <summary>
    /// Returns the same constant key for every instance, whatever the table holds; nothing else in
    /// this class reads or changes it.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    /// <summary>
    /// Returns the cached column if it is set. Otherwise it asks GetColumn for "PkId" with the flag
    /// true, stores the result and returns it. Every column property below repeats this pattern
    /// with its own name.
    /// </summary>
    public DataColumn PkIdColumn {
      get {
        if ((mPkIdColumn != null)) {
            return mPkIdColumn;
        }
        // The name passed here must be the same as this column's entry in the source list and in
        // the mapping inside CreateTableMappingInfo.
        mPkIdColumn = GetColumn("PkId", true);
        return mPkIdColumn;
      }
    }

    public DataColumn TransactionNumberColumn {
      get {
        if ((mTransactionNumberColumn != null)) {
            return mTransactionNumberColumn;
        }
        mTransactionNumberColumn = GetColumn("TransactionNumber", true);
        return mTransactionNumberColumn;
      }
    }

    public DataColumn TransactionTypeIdColumn {
      get {
        if ((mTransactionTypeIdColumn != null)) {
            return mTransactionTypeIdColumn;
        }
        mTransactionTypeIdColumn = GetColumn("TransactionTypeId", true);
        return mTransactionTypeIdColumn;
      }
    }

    public DataColumn DisplayNameColumn {
      get {
        if ((mDisplayNameColumn != null)) {
            return mDisplayNameColumn;
        }
        mDisplayNameColumn = GetColumn("DisplayName", true);
        return mDisplayNameColumn;
      }
    }

    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null)) {
            return mInvGroupIdColumn;
        }
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    public DataColumn UnitTaxColumn {
      get {
        if ((mUnitTaxColumn != null)) {
            return mUnitTaxColumn;
        }
        mUnitTaxColumn = GetColumn("UnitTax", true);
        return mUnitTaxColumn;
      }
    }

    public DataColumn UnitPriceColumn {
      get {
        if ((mUnitPriceColumn != null)) {
            return mUnitPriceColumn;
        }
        mUnitPriceColumn = GetColumn("UnitPrice", true);
        return mUnitPriceColumn;
      }
    }

    public DataColumn EffectiveQuantityColumn {
      get {
        if ((mEffectiveQuantityColumn != null)) {
            return mEffectiveQuantityColumn;
        }
        mEffectiveQuantityColumn = GetColumn("EffectiveQuantity", true);
        return mEffectiveQuantityColumn;
      }
    }

    public DataColumn TaxesCollectedColumn {
      get {
        if ((mTaxesCollectedColumn != null)) {
            return mTaxesCollectedColumn;
        }
        mTaxesCollectedColumn = GetColumn("TaxesCollected", true);
        return mTaxesCollectedColumn;
      }
    }

    /// <summary>
    /// The collected-tax properties from here down to WholesaleTaxCollectedColumn each repeat the
    /// lazy lookup; only the field and the name string change.
    /// </summary>
    public DataColumn CityTaxesCollectedColumn {
      get {
        if ((mCityTaxesCollectedColumn != null)) {
            return mCityTaxesCollectedColumn;
        }
        mCityTaxesCollectedColumn = GetColumn("CityTaxesCollected", true);
        return mCityTaxesCollectedColumn;
      }
    }

    public DataColumn StateTaxesCollectedColumn {
      get {
        if ((mStateTaxesCollectedColumn != null)) {
            return mStateTaxesCollectedColumn;
        }
        mStateTaxesCollectedColumn = GetColumn("StateTaxesCollected", true);
        return mStateTaxesCollectedColumn;
      }
    }

    public DataColumn CountyTaxesCollectedColumn {
      get {
        if ((mCountyTaxesCollectedColumn != null)) {
            return mCountyTaxesCollectedColumn;
        }
        mCountyTaxesCollectedColumn = GetColumn("CountyTaxesCollected", true);
        return mCountyTaxesCollectedColumn;
      }
    }

    public DataColumn SpecialTaxesCollectedColumn {
      get {
        if ((mSpecialTaxesCollectedColumn != null)) {
            return mSpecialTaxesCollectedColumn;
        }
        mSpecialTaxesCollectedColumn = GetColumn("SpecialTaxesCollected", true);
        return mSpecialTaxesCollectedColumn;
      }
    }

    public DataColumn SupplementalTaxesCollectedColumn {
      get {
        if ((mSupplementalTaxesCollectedColumn != null)) {
            return mSupplementalTaxesCollectedColumn;
        }
        mSupplementalTaxesCollectedColumn = GetColumn("SupplementalTaxesCollected", true);
        return mSupplementalTaxesCollectedColumn;
      }
    }

    public DataColumn AltTaxesCollectedColumn {
      get {
        if ((mAltTaxesCollectedColumn != null)) {
            return mAltTaxesCollectedColumn;
        }
        mAltTaxesCollectedColumn = GetColumn("AltTaxesCollected", true);
        return mAltTaxesCollectedColumn;
      }
    }

    public DataColumn FoodTaxesCollectedColumn {
      get {
        if ((mFoodTaxesCollectedColumn != null)) {
            return mFoodTaxesCollectedColumn;
        }
        mFoodTaxesCollectedColumn = GetColumn("FoodTaxesCollected", true);
        return mFoodTaxesCollectedColumn;
      }
    }

    public DataColumn TobaccoTaxesCollectedColumn {
      get {
        if ((mTobaccoTaxesCollectedColumn != null)) {
            return mTobaccoTaxesCollectedColumn;
        }
        mTobaccoTaxesCollectedColumn = GetColumn("TobaccoTaxesCollected", true);
        return mTobaccoTaxesCollectedColumn;
      }
    }

    /// <summary>
    /// The lookup string keeps the singular spelling so that it finds the column that the mapping
    /// creates under that name.
    /// </summary>
    public DataColumn WholesaleTaxCollectedColumn {
      get {
        if ((mWholesaleTaxCollectedColumn != null)) {
            return mWholesaleTaxCollectedColumn;
        }
        mWholesaleTaxCollectedColumn = GetColumn("WholesaleTaxCollected", true);
        return mWholesaleTaxCollectedColumn;
      }
    }

    public DataColumn TotalLineItemPriceColumn {
      get {
        if ((mTotalLineItemPriceColumn != null)) {
            return mTotalLineItemPriceColumn;
        }
        mTotalLineItemPriceColumn = GetColumn("TotalLineItemPrice", true);
        return mTotalLineItemPriceColumn;
      }
    }

    /// <summary>
    /// No property in this class computes anything from the columns; each one only locates its
    /// DataColumn. Values such as LineTotalWithTax therefore come entirely from the source.
    /// </summary>
    public DataColumn LineTotalWithTaxColumn {
      get {
        if ((mLineTotalWithTaxColumn != null)) {
            return mLineTotalWithTaxColumn;
        }
        mLineTotalWithTaxColumn = GetColumn("LineTotalWithTax", true);
        return mLineTotalWithTaxColumn;
      }
    }

    public DataColumn RecordedTaxRateColumn {
      get {
        if ((mRecordedTaxRateColumn != null)) {
            return mRecordedTaxRateColumn;
        }
        mRecordedTaxRateColumn = GetColumn("RecordedTaxRate", true);
        return mRecordedTaxRateColumn;
      }
    }

    /// <summary>
    /// The rate properties from CityTaxRateColumn to WholesaleTaxRateColumn follow the same lazy
    /// pattern as the collected-tax properties above.
    /// </summary>
    public DataColumn CityTaxRateColumn {
      get {
        if ((mCityTaxRateColumn != null)) {
            return mCityTaxRateColumn;
        }
        mCityTaxRateColumn = GetColumn("CityTaxRate", true);
        return mCityTaxRateColumn;
      }
    }

    public DataColumn StateTaxRateColumn {
      get {
        if ((mStateTaxRateColumn != null)) {
            return mStateTaxRateColumn;
        }
        mStateTaxRateColumn = GetColumn("StateTaxRate", true);
        return mStateTaxRateColumn;
      }
    }

    public DataColumn CountyTaxRateColumn {
      get {
        if ((mCountyTaxRateColumn != null)) {
            return mCountyTaxRateColumn;
        }
        mCountyTaxRateColumn = GetColumn("CountyTaxRate", true);
        return mCountyTaxRateColumn;
      }
    }

    public DataColumn SpecialTaxRateColumn {
      get {
        if ((mSpecialTaxRateColumn != null)) {
            return mSpecialTaxRateColumn;
        }
        mSpecialTaxRateColumn = GetColumn("SpecialTaxRate", true);
        return mSpecialTaxRateColumn;
      }
    }

    public DataColumn SupplementalTaxRateColumn {
      get {
        if ((mSupplementalTaxRateColumn != null)) {
            return mSupplementalTaxRateColumn;
        }
        mSupplementalTaxRateColumn = GetColumn("SupplementalTaxRate", true);
        return mSupplementalTaxRateColumn;
      }
    }

    public DataColumn AltTaxRateColumn {
      get {
        if ((mAltTaxRateColumn != null)) {
            return mAltTaxRateColumn;
        }
        mAltTaxRateColumn = GetColumn("AltTaxRate", true);
        return mAltTaxRateColumn;
      }
    }

    public DataColumn FoodTaxRateColumn {
      get {
        if ((mFoodTaxRateColumn != null)) {
            return mFoodTaxRateColumn;
        }
        mFoodTaxRateColumn = GetColumn("FoodTaxRate", true);
        return mFoodTaxRateColumn;
      }
    }

    public DataColumn TobaccoTaxRateColumn {
      get {
        if ((mTobaccoTaxRateColumn != null)) {
            return mTobaccoTaxRateColumn;
        }
        mTobaccoTaxRateColumn = GetColumn("TobaccoTaxRate", true);
        return mTobaccoTaxRateColumn;
      }
    }

    public DataColumn WholesaleTaxRateColumn {
      get {
        if ((mWholesaleTaxRateColumn != null)) {
            return mWholesaleTaxRateColumn;
        }
        mWholesaleTaxRateColumn = GetColumn("WholesaleTaxRate", true);
        return mWholesaleTaxRateColumn;
      }
    }

    /// <summary>
    /// Last column property. A new column needs a field, a property like this one, a source list
    /// entry, a mapping and a caption.
    /// </summary>
    public DataColumn EndDateColumn {
      get {
        if ((mEndDateColumn != null)) {
            return mEndDateColumn;
        }
        mEndDateColumn = GetColumn("EndDate", true);
        return mEndDateColumn;
      }
    }

    #region CreateTableMappingInfo
    /// <summary>
    /// Builds the mapping information for this table. The source is named by owner and table, and
    /// both the column list and the column mappings cover the same 31 names.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The info object is built around this table instance.
      var tableMapInfo = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);

      // Owner plus table name identify the source as dbo.viewTaxesCollected. The table name is
      // also the name of the row class.
      tableMapInfo.SourceOwnerName = "dbo";
      tableMapInfo.SourceTableName = "viewTaxesCollected";
      tableMapInfo.ConcurrencyColumnName = "";
      // One double-quoted, comma-separated list ending in a space. The string breaks fall inside
      // names such as UnitPrice and AltTaxesCollected, but concatenation rejoins them into whole
      // names. Edits must keep each name's quotes and the commas, and must keep the list naming
      // the same columns as the mappings below.
      tableMapInfo.SourceColumnNames = "\"PkId\", \"TransactionNumber\", \"TransactionTypeId\", \"DisplayName\", \"InvGroupId\", \"UnitTax\", \"UnitP" +
          "rice\", \"EffectiveQuantity\", \"TaxesCollected\", \"CityTaxesCollected\", \"StateTaxesCollected\", " +
          "\"CountyTaxesCollected\", \"SpecialTaxesCollected\", \"SupplementalTaxesCollected\", \"AltTaxesColl" +
          "ected\", \"FoodTaxesCollected\", \"TobaccoTaxesCollected\", \"WholesaleTaxCollected\", \"TotalLineIte" +
          "mPrice\", \"LineTotalWithTax\", \"RecordedTaxRate\", \"CityTaxRate\", \"StateTaxRate\", \"CountyTaxRate" +
          "\", \"SpecialTaxRate\", \"SupplementalTaxRate\", \"AltTaxRate\", \"FoodTaxRate\", \"TobaccoTaxRate\", " +
          "\"WholesaleTaxRate\", \"EndDate\" ";

      // Clear drops any mappings the new info object already holds, so the collection ends with
      // exactly the 31 entries added below.
      var columnMappings = tableMapInfo.TableMapping.ColumnMappings;
      columnMappings.Clear();
      // Each mapping pairs a source column with a table column of the same name, so no column is
      // renamed between source and table. For example, source column UnitTax fills table column
      // UnitTax.
      columnMappings.Add("PkId", "PkId");
      columnMappings.Add("TransactionNumber", "TransactionNumber");
      columnMappings.Add("TransactionTypeId", "TransactionTypeId");
      columnMappings.Add("DisplayName", "DisplayName");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("UnitTax", "UnitTax");
      columnMappings.Add("UnitPrice", "UnitPrice");
      columnMappings.Add("EffectiveQuantity", "EffectiveQuantity");
      columnMappings.Add("TaxesCollected", "TaxesCollected");
      columnMappings.Add("CityTaxesCollected", "CityTaxesCollected");
      columnMappings.Add("StateTaxesCollected", "StateTaxesCollected");
      columnMappings.Add("CountyTaxesCollected", "CountyTaxesCollected");
      columnMappings.Add("SpecialTaxesCollected", "SpecialTaxesCollected");
      columnMappings.Add("SupplementalTaxesCollected", "SupplementalTaxesCollected");
      columnMappings.Add("AltTaxesCollected", "AltTaxesCollected");
      columnMappings.Add("FoodTaxesCollected", "FoodTaxesCollected");
      columnMappings.Add("TobaccoTaxesCollected", "TobaccoTaxesCollected");
      // Same singular spelling on both sides as the field, the lookup and the source list entry.
      columnMappings.Add("WholesaleTaxCollected", "WholesaleTaxCollected");
      columnMappings.Add("TotalLineItemPrice", "TotalLineItemPrice");
      columnMappings.Add("LineTotalWithTax", "LineTotalWithTax");
      columnMappings.Add("RecordedTaxRate", "RecordedTaxRate");
      columnMappings.Add("CityTaxRate", "CityTaxRate");
      columnMappings.Add("StateTaxRate", "StateTaxRate");
      columnMappings.Add("CountyTaxRate", "CountyTaxRate");
      columnMappings.Add("SpecialTaxRate", "SpecialTaxRate");
      columnMappings.Add("SupplementalTaxRate", "SupplementalTaxRate");
      columnMappings.Add("AltTaxRate", "AltTaxRate");
      columnMappings.Add("FoodTaxRate", "FoodTaxRate");
      columnMappings.Add("TobaccoTaxRate", "TobaccoTaxRate");
      columnMappings.Add("WholesaleTaxRate", "WholesaleTaxRate");
      columnMappings.Add("EndDate", "EndDate");
      // The caller receives the filled info; this class changes it nowhere else.
      return tableMapInfo;
    }

    /// <summary>
    /// Only forwards to the base update and adds no table-specific step.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion;

    #region Column Property initialization

    /// <summary>
    /// Runs the base column setup first, then sets each caption to the column's own name. Reading
    /// each property here also fills its cached field. After this call all 31 caches are set,
    /// unless GetColumn returned null for a name; setting Caption on that null would then throw
    /// NullReferenceException.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.PkIdColumn.Caption = "PkId";
      this.TransactionNumberColumn.Caption = "TransactionNumber";
      this.TransactionTypeIdColumn.Caption = "TransactionTypeId";
      this.DisplayNameColumn.Caption = "DisplayName";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.UnitTaxColumn.Caption = "UnitTax";
      this.UnitPriceColumn.Caption = "UnitPrice";
      this.EffectiveQuantityColumn.Caption = "EffectiveQuantity";
      this.TaxesCollectedColumn.Caption = "TaxesCollected";
      this.CityTaxesCollectedColumn.Caption = "CityTaxesCollected";
      this.StateTaxesCollectedColumn.Caption = "StateTaxesCollected";
      this.CountyTaxesCollectedColumn.Caption = "CountyTaxesCollected";
      this.SpecialTaxesCollectedColumn.Caption = "SpecialTaxesCollected";
      this.SupplementalTaxesCollectedColumn.Caption = "SupplementalTaxesCollected";
      this.AltTaxesCollectedColumn.Caption = "AltTaxesCollected";
      this.FoodTaxesCollectedColumn.Caption = "FoodTaxesCollected";
      this.TobaccoTaxesCollectedColumn.Caption = "TobaccoTaxesCollected";
      // Caption keeps the singular spelling used everywhere else for this column.
      this.WholesaleTaxCollectedColumn.Caption = "WholesaleTaxCollected";
      this.TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
      this.LineTotalWithTaxColumn.Caption = "LineTotalWithTax";
      this.RecordedTaxRateColumn.Caption = "RecordedTaxRate";
      this.CityTaxRateColumn.Caption = "CityTaxRate";
      this.StateTaxRateColumn.Caption = "StateTaxRate";
      this.CountyTaxRateColumn.Caption = "CountyTaxRate";
      this.SpecialTaxRateColumn.Caption = "SpecialTaxRate";
      this.SupplementalTaxRateColumn.Caption = "SupplementalTaxRate";
      this.AltTaxRateColumn.Caption = "AltTaxRate";
      this.FoodTaxRateColumn.Caption = "FoodTaxRate";
      this.TobaccoTaxRateColumn.Caption = "TobaccoTaxRate";
      this.WholesaleTaxRateColumn.Caption = "WholesaleTaxRate";
      // Last caption line. A new column needs its own caption here so that it is labelled like the
      // other 31.
      this.EndDateColumn.Caption = "EndDate";
    }
    #endregion;
  }
}
