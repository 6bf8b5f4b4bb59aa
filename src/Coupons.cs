/*
 * Defines the data table and concrete row type for coupons, plus a factory that creates and
 * registers a new coupon. CouponDataTable looks up its 27 DataColumns lazily by name and caches
 * them. It maps each one to a same-named column of dbo.Coupons and adds GetDate() expressions for
 * the two date columns to its insert and update maps. The table builds its rows as Coupon through
 * NewRowFromBuilder. Coupon.Create opens a checkpoint on the manager, creates the entity,
 * generates its Id, fills its fields from the arguments and adds it to the manager. On any
 * exception it logs, rolls back and returns null.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models;



namespace TELVITRA.Models {
  /// <summary>
  /// Represents a Data Table for <see cref="Coupon"/> entities.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class CouponDataTable : EntityTable, IRdbTable {
    
    #region Constructors

    public CouponDataTable() {}

    /// <summary>
    /// Lets a table that was serialized through ISerializable be restored; the info and context go
    /// straight to the base constructor.
    /// </summary>
    protected CouponDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {}

    #endregion
    
    /// <summary>
    /// Creates a new <see cref="CouponDataRow"/> using the well-typed Builder supplied. 
    /// Do not use.
    /// </summary>
    /// <param name="pRowBuilder">RowBuilder supplied by DataTable.NewRow().</param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates is a Coupon, so the Coupon(DataRowBuilder) constructor must
      // stay reachable from here, and GetRowType below must name the same type.
      return new Coupon(pRowBuilder);
    }

    /// <summary>
    /// Methods supporting EntityManager use. Should not be used.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(Coupon);
    }

    public override string DataSourceKeyName {
      // Returns a fixed literal rather than a per-instance value, so every CouponDataTable reports
      // the same data source key.
      get { return "default"; }
    }
    
    /// <summary>
    /// Backing caches for the column properties below; each stays null until its property is first
    /// read.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mNameColumn;
    private DataColumn mStartDateColumn;
    private DataColumn mEndDateColumn;
    private DataColumn mDollarValueColumn;
    private DataColumn mPercentOffColumn;
    private DataColumn mIsActiveColumn;
    private DataColumn mCouponTermsColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mSkuColumn;
    private DataColumn mIsStyleCouponColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mModifiedByColumn;
    private DataColumn mCouponImageUrlColumn;
    private DataColumn mProductDescriptionColumn;
    private DataColumn mSkuExtendedColumn;
    private DataColumn mBarcodeColumn;
    private DataColumn mMaxApplyPerTransactionColumn;
    private DataColumn mMaxDiscountAmountColumn;
    private DataColumn mIsWholeReceiptCouponColumn;
    private DataColumn mIsDeptartmentCouponColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mIsCategoryCouponColumn;
    private DataColumn mCategoryCodeColumn;
    
    public DataColumn IdColumn {
      get {
        // Lazy lookup: the first read resolves the column by name through GetColumn and stores it,
        // and later reads return the stored instance. If GetColumn returned null, the next read
        // would look it up again. The same pattern repeats for every column property below.
        if (mIdColumn != null) return mIdColumn;
        
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    
    public DataColumn NameColumn {
      get {
        if (mNameColumn != null) return mNameColumn;
        
        mNameColumn = GetColumn("Name", true);
        return mNameColumn;
      }
    }
    
    public DataColumn StartDateColumn {
      get {
        if (mStartDateColumn != null) return mStartDateColumn;
        
        mStartDateColumn = GetColumn("StartDate", true);
        return mStartDateColumn;
      }
    }
    
    public DataColumn EndDateColumn {
      get {
        if (mEndDateColumn != null) return mEndDateColumn;
        
        mEndDateColumn = GetColumn("EndDate", true);
        return mEndDateColumn;
      }
    }
    
    public DataColumn DollarValueColumn {
      get {
        if (mDollarValueColumn != null) return mDollarValueColumn;
        
        mDollarValueColumn = GetColumn("DollarValue", true);
        return mDollarValueColumn;
      }
    }
    
    public DataColumn PercentOffColumn {
      get {
        if (mPercentOffColumn != null) return mPercentOffColumn;
        
        mPercentOffColumn = GetColumn("PercentOff", true);
        return mPercentOffColumn;
      }
    }
    
    public DataColumn IsActiveColumn {
      get {
        if (mIsActiveColumn != null) return mIsActiveColumn;
        
        mIsActiveColumn = GetColumn("IsActive", true);
        return mIsActiveColumn;
      }
    }
    
    public DataColumn CouponTermsColumn {
      get {
        if (mCouponTermsColumn != null) return mCouponTermsColumn;
        
        mCouponTermsColumn = GetColumn("CouponTerms", true);
        return mCouponTermsColumn;
      }
    }
    
    public DataColumn ProductIdColumn {
      get {
        if (mProductIdColumn != null) return mProductIdColumn;
        
        mProductIdColumn = GetColumn("ProductId", true);
        return mProductIdColumn;
      }
    }
    
    public DataColumn SkuColumn {
      get {
        if (mSkuColumn != null) return mSkuColumn;
        
        mSkuColumn = GetColumn("Sku", true);
        return mSkuColumn;
      }
    }
    
    public DataColumn IsStyleCouponColumn {
      get {
        if (mIsStyleCouponColumn != null) return mIsStyleCouponColumn;
        
        mIsStyleCouponColumn = GetColumn("IsStyleCoupon", true);
        return mIsStyleCouponColumn;
      }
    }
    
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    
    public DataColumn CreatedByColumn {
      get {
        if (mCreatedByColumn != null) return mCreatedByColumn;
        
        mCreatedByColumn = GetColumn("CreatedBy", true);
        return mCreatedByColumn;
      }
    }
    
    public DataColumn ModifiedByColumn {
      get {
        if (mModifiedByColumn != null) return mModifiedByColumn;
        
        mModifiedByColumn = GetColumn("ModifiedBy", true);
        return mModifiedByColumn;
      }
    }
    
    public DataColumn CouponImageUrlColumn {
      get {
        if (mCouponImageUrlColumn != null) return mCouponImageUrlColumn;
        
        mCouponImageUrlColumn = GetColumn("CouponImageUrl", true);
        return mCouponImageUrlColumn;
      }
    }
    
    public DataColumn ProductDescriptionColumn {
      get {
        if (mProductDescriptionColumn != null) return mProductDescriptionColumn;
        
        mProductDescriptionColumn = GetColumn("ProductDescription", true);
        return mProductDescriptionColumn;
      }
    }
    
    public DataColumn SkuExtendedColumn {
      get {
        if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
        
        mSkuExtendedColumn = GetColumn("SkuExtended", true);
        return mSkuExtendedColumn;
      }
    }
    
    public DataColumn BarcodeColumn {
      get {
        if (mBarcodeColumn != null) return mBarcodeColumn;
        
        mBarcodeColumn = GetColumn("Barcode", true);
        return mBarcodeColumn;
      }
    }
    
    public DataColumn MaxApplyPerTransactionColumn {
      get {
        if (mMaxApplyPerTransactionColumn != null) return mMaxApplyPerTransactionColumn;
        
        mMaxApplyPerTransactionColumn = GetColumn("MaxApplyPerTransaction", true);
        return mMaxApplyPerTransactionColumn;
      }
    }
    
    public DataColumn MaxDiscountAmountColumn {
      get {
        if (mMaxDiscountAmountColumn != null) return mMaxDiscountAmountColumn;
        
        mMaxDiscountAmountColumn = GetColumn("MaxDiscountAmount", true);
        return mMaxDiscountAmountColumn;
      }
    }
    
    public DataColumn IsWholeReceiptCouponColumn {
      get {
        if (mIsWholeReceiptCouponColumn != null) return mIsWholeReceiptCouponColumn;
        
        mIsWholeReceiptCouponColumn = GetColumn("IsWholeReceiptCoupon", true);
        return mIsWholeReceiptCouponColumn;
      }
    }
    
    public DataColumn IsDeptartmentCouponColumn {
      get {
        if (mIsDeptartmentCouponColumn != null) return mIsDeptartmentCouponColumn;
        
        // The spelling IsDeptartmentCoupon appears in this column name, in the column mapping and
        // in the source column list, so all three must change together.
        mIsDeptartmentCouponColumn = GetColumn("IsDeptartmentCoupon", true);
        return mIsDeptartmentCouponColumn;
      }
    }
    
    public DataColumn DepartmentCodeColumn {
      get {
        if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
        
        mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
        return mDepartmentCodeColumn;
      }
    }
    
    public DataColumn IsCategoryCouponColumn {
      get {
        if (mIsCategoryCouponColumn != null) return mIsCategoryCouponColumn;
        
        mIsCategoryCouponColumn = GetColumn("IsCategoryCoupon", true);
        return mIsCategoryCouponColumn;
      }
    }
    
    public DataColumn CategoryCodeColumn {
      get {
        if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
        
        mCategoryCodeColumn = GetColumn("CategoryCode", true);
        return mCategoryCodeColumn;
      }
    }
    
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Builds the map from this table to dbo.Coupons. SourceColumnNames lists the same 27 columns
      // as the mapping below, in the same order, each quoted as an identifier.
      var tableMap = new RdbTableMappingInfo(this);
      
      tableMap.SourceOwnerName = "dbo";
      tableMap.SourceTableName = "Coupons";
      tableMap.ConcurrencyColumnName = "";
      tableMap.SourceColumnNames = "\"Id\", \"CompanyCode\", \"Name\", \"StartDate\", \"EndDate\", \"DollarValue\", \"PercentOff\", \"IsActive\", \"CouponTerms\", \"ProductId\", \"Sku\", \"IsStyleCoupon\", \"CreateDate\", \"ModifyDate\", \"CreatedBy\", \"ModifiedBy\", \"CouponImageUrl\", \"ProductDescription\", \"SkuExtended\", \"Barcode\", \"MaxApplyPerTransaction\", \"MaxDiscountAmount\", \"IsWholeReceiptCoupon\", \"IsDeptartmentCoupon\", \"DepartmentCode\", \"IsCategoryCoupon\", \"CategoryCode\" ";
       
      var colMaps = tableMap.TableMapping.ColumnMappings;
      // Clearing first makes the collection hold exactly the entries added below; each entry maps
      // a table column to a source column with the identical name, for example Sku to Sku.
      colMaps.Clear();
      colMaps.Add("Id", "Id");
      colMaps.Add("CompanyCode", "CompanyCode");
      colMaps.Add("Name", "Name");
      colMaps.Add("StartDate", "StartDate");
      colMaps.Add("EndDate", "EndDate");
      colMaps.Add("DollarValue", "DollarValue");
      colMaps.Add("PercentOff", "PercentOff");
      colMaps.Add("IsActive", "IsActive");
      colMaps.Add("CouponTerms", "CouponTerms");
      colMaps.Add("ProductId", "ProductId");
      colMaps.Add("Sku", "Sku");
      colMaps.Add("IsStyleCoupon", "IsStyleCoupon");
      colMaps.Add("CreateDate", "CreateDate");
      colMaps.Add("ModifyDate", "ModifyDate");
      colMaps.Add("CreatedBy", "CreatedBy");
      colMaps.Add("ModifiedBy", "ModifiedBy");
      colMaps.Add("CouponImageUrl", "CouponImageUrl");
      colMaps.Add("ProductDescription", "ProductDescription");
      colMaps.Add("SkuExtended", "SkuExtended");
      colMaps.Add("Barcode", "Barcode");
      colMaps.Add("MaxApplyPerTransaction", "MaxApplyPerTransaction");
      colMaps.Add("MaxDiscountAmount", "MaxDiscountAmount");
      colMaps.Add("IsWholeReceiptCoupon", "IsWholeReceiptCoupon");
      colMaps.Add("IsDeptartmentCoupon", "IsDeptartmentCoupon");
      colMaps.Add("DepartmentCode", "DepartmentCode");
      colMaps.Add("IsCategoryCoupon", "IsCategoryCoupon");
      colMaps.Add("CategoryCode", "CategoryCode");

      return tableMap;
    }
    
    protected override void UpdateTableMappingInfo() {
      // The base runs first, so these three entries are set after whatever it fills in; assigning
      // through the indexer replaces any existing entry with the same key.
      base.UpdateTableMappingInfo();
      // GetDate() is the SQL Server current date-time function. CreateDate and ModifyDate carry it
      // in the insert map and ModifyDate alone in the update map, so CreateDate has no update-map
      // entry here.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    
    public override void InitColumnProperties() {
      // Base setup runs first. Setting each caption to its column name also resolves and caches
      // every lazy column property above.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      NameColumn.Caption = "Name";
      StartDateColumn.Caption = "StartDate";
      EndDateColumn.Caption = "EndDate";
      DollarValueColumn.Caption = "DollarValue";
      PercentOffColumn.Caption = "PercentOff";
      IsActiveColumn.Caption = "IsActive";
      CouponTermsColumn.Caption = "CouponTerms";
      ProductIdColumn.Caption = "ProductId";
      SkuColumn.Caption = "Sku";
      IsStyleCouponColumn.Caption = "IsStyleCoupon";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      CreatedByColumn.Caption = "CreatedBy";
      ModifiedByColumn.Caption = "ModifiedBy";
      CouponImageUrlColumn.Caption = "CouponImageUrl";
      ProductDescriptionColumn.Caption = "ProductDescription";
      SkuExtendedColumn.Caption = "SkuExtended";
      BarcodeColumn.Caption = "Barcode";
      MaxApplyPerTransactionColumn.Caption = "MaxApplyPerTransaction";
      MaxDiscountAmountColumn.Caption = "MaxDiscountAmount";
      IsWholeReceiptCouponColumn.Caption = "IsWholeReceiptCoupon";
      IsDeptartmentCouponColumn.Caption = "IsDeptartmentCoupon";
      DepartmentCodeColumn.Caption = "DepartmentCode";
      IsCategoryCouponColumn.Caption = "IsCategoryCoupon";
      CategoryCodeColumn.Caption = "CategoryCode";
    }
    
  }

  

  /// <summary>
  /// Represents a row in the <see cref="CouponDataTable"/>.
  /// </summary>
  [Serializable]
  public sealed class Coupon : CouponDataRow {
    
    #region Constructors

    /// <summary>
    /// The private parameterless constructor passes a null builder to the public one.
    /// </summary>
    private Coupon() : this(null) {}    
    public Coupon(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    
    #endregion

    /// <summary>
    /// Returns the new coupon, or null when any step throws; the exception is logged and not
    /// rethrown, so callers must check for null. isDollar decides whether DollarValue or PercentOff
    /// receives value, and the other is set to zero.
    /// </summary>
    public static global::TELVITRA.Models.Coupon Create(
        IdeaBlade.Persistence.PersistenceManager manager,
        long companyCode, 
        string barcode,
        string name, 
        string terms, 
        int maxAllowed,
        string description,
        bool isDollar,
        decimal value,
        string imageUrl,
        DateTime startDate,
        DateTime endDate,
        long createdBy,
        decimal maxDiscountAmount,
        ILoggingService logger,
        string loggingLevel,
        long? productId,
        string sku = "",
        string skuExtended = ""
    ) {
      try {
        // Read before BeginCheckpoint so it reflects only whether the caller already had a
        // checkpoint open, not the one this method opens.
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();
        
        // The object CreateEntity returns is cast to Coupon; AddToManager further down is what
        // adds it to the manager.
        global::TELVITRA.Models.Coupon coupon = (global::TELVITRA.Models.Coupon)manager.CreateEntity(typeof(global::TELVITRA.Models.Coupon));
        
        // The Id comes from the manager's generator for IdEntityColumn rather than from an
        // argument, and it is assigned before the remaining fields.
        manager.GenerateId(coupon, IdEntityColumn);
        coupon.CompanyCode = companyCode;
        coupon.Name = name;
        // A null, empty or whitespace-only barcode such as "  " is stored as string.Empty; any
        // other text is kept unchanged, including surrounding spaces.
        coupon.Barcode = string.IsNullOrWhiteSpace(barcode) ? string.Empty : barcode;
        coupon.ProductDescription = description;
        coupon.CouponTerms = terms;
        // Exactly one of the two amounts carries value. With isDollar true and value 5, the coupon
        // gets DollarValue 5 and PercentOff 0; with isDollar false and value 15, it gets
        // DollarValue 0 and PercentOff 15.
        coupon.DollarValue = isDollar ? value : decimal.Zero;
        coupon.PercentOff = !isDollar ? value : decimal.Zero;
        coupon.CouponImageUrl = imageUrl;
        coupon.StartDate = startDate;
        coupon.EndDate = endDate;
        coupon.Sku = sku;
        coupon.SkuExtended = skuExtended;
        coupon.ProductId = productId;
        // Derived, not passed in: true only when sku contains a non-whitespace character, so the
        // default sku of "" gives false.
        coupon.IsStyleCoupon = !string.IsNullOrWhiteSpace(sku);
        // Both dates come from the local clock, and DateTime.Now is read twice, so they can differ
        // slightly. The table's insert map also holds GetDate() for these two columns.
        coupon.CreateDate = DateTime.Now;
        coupon.CreatedBy = createdBy;
        coupon.ModifyDate = DateTime.Now;
        // Columns this method never assigns, such as IsActive, ModifiedBy and the department and
        // category fields, keep whatever value the new entity started with.
        coupon.MaxApplyPerTransaction = maxAllowed;
        coupon.MaxDiscountAmount = maxDiscountAmount;
      

        
        // On success the checkpoint is cleared when the caller had none open.
        coupon.AddToManager();
        // When the caller was already checkpointing, nothing is cleared, and the checkpoint opened
        // above is left for the caller to handle.
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return coupon;
      }
      catch (Exception ex) {
        // Logs the exception with empty company, workstation and user names and the caller's
        // loggingLevel, then swallows it; the method signals failure only through its null return.
        logger.LogException(
          ex: ex,
          companyName: string.Empty,
          workstationName: string.Empty,
          username: string.Empty,
          loggingLevel: loggingLevel
        );
        
        // The rollback is guarded by IsCheckpointing. When it runs, it rolls back to a checkpoint
        // that was opened before the entity was created.
        if (manager.IsCheckpointing) {
          manager.RollbackCheckpoint();
        }
        return null;
      }
    }
  }
}
