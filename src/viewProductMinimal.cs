using System;
using System.ComponentModel;
using System.Security.Principal;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using Newtonsoft.Json;
using TELVITRA.Models;

namespace TELVITRA.Models
{
    /// <summary>
    /// Represents a row of data in <see cref="viewProductMinimalDataTable"/>.
    /// </summary>
    [Serializable()]
    public sealed class viewProductMinimal : viewProductMinimalDataRow
    {

      #region Construction

      viewProductMinimal() : this((DataRowBuilder) null) {}

      /// <summary>
      /// Creates a new <see cref="viewProductMinimal"/> instance.
      /// </summary>
      /// <param name="pRowBuilder">The source <see cref="DataRowBuilder"/>.</param>
      public viewProductMinimal(DataRowBuilder pRowBuilder) : base(pRowBuilder)
      {
      }
      #endregion
    }
    /// <summary>
    /// Represents a strongly named DataTable class.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class viewProductMinimalDataTable : EntityTable, IRdbTable
    {

      #region Columns

      private DataColumn mIdColumn;
      private DataColumn mSkuColumn;
      private DataColumn mSkuExtendedColumn;
      private DataColumn mDescriptionColumn;
      private DataColumn mSize1Column;
      private DataColumn mSize2Column;
      private DataColumn mColorColumn;
      private DataColumn mCatalogPriceColumn;
      private DataColumn mIsWebItemColumn;
      private DataColumn mInactiveColumn;
      private DataColumn mIsTaxableColumn;
      private DataColumn mModifyDateColumn;
      private DataColumn mIsAgeRestrictedColumn;
      private DataColumn mMinAgeRestrictionColumn;
      private DataColumn mPrimaryVendorIdColumn;
      private DataColumn mPrimaryVendorColumn;
      private DataColumn mPrimaryVendorItemNumColumn;
      private DataColumn mIsVariablePriceColumn;
      private DataColumn mVariableMinPriceColumn;
      private DataColumn mVariableMaxPriceColumn;
      private DataColumn mIsUOMColumn;
      private DataColumn mEnforceSNColumn;
      private DataColumn mIsNonInventoryColumn;
      private DataColumn mAverageCostColumn;
      #endregion

      /// <summary>
      /// Gets row type of this data table. 
      /// </summary>
      protected override Type GetRowType() { return typeof(viewProductMinimal); }

      #region Construction

      /// <summary>
      /// Constructor to create a viewProductMinimal DataTable.
      /// </summary>
      public viewProductMinimalDataTable() { }

      /// <summary>
      /// Constructor required for serialization.
      /// </summary>
      /// <param name="pInfo">SerializationInfo</param>
      /// <param name="pContext">StreamingContext</param>
      protected viewProductMinimalDataTable(SerializationInfo pInfo,
                                            StreamingContext pContext) :
                                            base(pInfo, pContext) { }

      /// <summary>
      /// Returns a strongly typed DataRow instance of the viewProductMinimal entity type.
      /// </summary>
      /// <param name="pRowBuilder">DataRowBuilder </param>
      /// <returns>A viewProductMinimalDataRow </returns>
      protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
      {
        return new viewProductMinimal(pRowBuilder);
      }

      #endregion

      #region Public Properties

      #region DataSourceKeyName

      /// <summary>
      /// Gets the key name of the data source this table is read from.
      /// </summary>
      [System.Diagnostics.DebuggerHidden()]
      public override string DataSourceKeyName
      {
        get
        {
          return "default";
        }
      }
      #endregion

      #region IdColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.Id] corresponding to Entity Model entity's viewProductMinimal.Id property.
      /// </summary>
      public DataColumn IdColumn
      {
        get
        {
          if (mIdColumn != null) return mIdColumn;
          mIdColumn = GetColumn("Id", true);
          return mIdColumn;
        }
      }
      #endregion

      #region SkuColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.Sku] corresponding to Entity Model entity's viewProductMinimal.Sku property.
      /// </summary>
      public DataColumn SkuColumn
      {
        get
        {
          if (mSkuColumn != null) return mSkuColumn;
          mSkuColumn = GetColumn("Sku", true);
          return mSkuColumn;
        }
      }
      #endregion

      #region SkuExtendedColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.SkuExtended] corresponding to Entity Model entity's viewProductMinimal.SkuExtended property.
      /// </summary>
      public DataColumn SkuExtendedColumn
      {
        get
        {
          if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
          mSkuExtendedColumn = GetColumn("SkuExtended", true);
          return mSkuExtendedColumn;
        }
      }
      #endregion

      #region DescriptionColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.Description] corresponding to Entity Model entity's viewProductMinimal.Description property.
      /// </summary>
      public DataColumn DescriptionColumn
      {
        get
        {
          if (mDescriptionColumn != null) return mDescriptionColumn;
          mDescriptionColumn = GetColumn("Description", true);
          return mDescriptionColumn;
        }
      }
      #endregion

      #region Size1Column

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.Size1] corresponding to Entity Model entity's viewProductMinimal.Size1 property.
      /// </summary>
      public DataColumn Size1Column
      {
        get
        {
          if (mSize1Column != null) return mSize1Column;
          mSize1Column = GetColumn("Size1", true);
          return mSize1Column;
        }
      }
      #endregion

      #region Size2Column

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.Size2] corresponding to Entity Model entity's viewProductMinimal.Size2 property.
      /// </summary>
      public DataColumn Size2Column
      {
        get
        {
          if (mSize2Column != null) return mSize2Column;
          mSize2Column = GetColumn("Size2", true);
          return mSize2Column;
        }
      }
      #endregion

      #region ColorColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.Color] corresponding to Entity Model entity's viewProductMinimal.Color property.
      /// </summary>
      public DataColumn ColorColumn
      {
        get
        {
          if (mColorColumn != null) return mColorColumn;
          mColorColumn = GetColumn("Color", true);
          return mColorColumn;
        }
      }
      #endregion

      #region CatalogPriceColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.CatalogPrice] corresponding to Entity Model entity's viewProductMinimal.CatalogPrice property.
      /// </summary>
      public DataColumn CatalogPriceColumn
      {
        get
        {
          if (mCatalogPriceColumn != null) return mCatalogPriceColumn;
          mCatalogPriceColumn = GetColumn("CatalogPrice", true);
          return mCatalogPriceColumn;
        }
      }
      #endregion

      #region IsWebItemColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.IsWebItem] corresponding to Entity Model entity's viewProductMinimal.IsWebItem property.
      /// </summary>
      public DataColumn IsWebItemColumn
      {
        get
        {
          if (mIsWebItemColumn != null) return mIsWebItemColumn;
          mIsWebItemColumn = GetColumn("IsWebItem", true);
          return mIsWebItemColumn;
        }
      }
      #endregion

      #region InactiveColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.Inactive] corresponding to Entity Model entity's viewProductMinimal.Inactive property.
      /// </summary>
      public DataColumn InactiveColumn
      {
        get
        {
          if (mInactiveColumn != null) return mInactiveColumn;
          mInactiveColumn = GetColumn("Inactive", true);
          return mInactiveColumn;
        }
      }
      #endregion

      #region IsTaxableColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.IsTaxable] corresponding to Entity Model entity's viewProductMinimal.IsTaxable property.
      /// </summary>
      public DataColumn IsTaxableColumn
      {
        get
        {
          if (mIsTaxableColumn != null) return mIsTaxableColumn;
          mIsTaxableColumn = GetColumn("IsTaxable", true);
          return mIsTaxableColumn;
        }
      }
      #endregion

      #region ModifyDateColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.ModifyDate] corresponding to Entity Model entity's viewProductMinimal.ModifyDate property.
      /// </summary>
      public DataColumn ModifyDateColumn
      {
        get
        {
          if (mModifyDateColumn != null) return mModifyDateColumn;
          mModifyDateColumn = GetColumn("ModifyDate", true);
          return mModifyDateColumn;
        }
      }
      #endregion

      #region IsAgeRestrictedColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.IsAgeRestricted] corresponding to Entity Model entity's viewProductMinimal.IsAgeRestricted property.
      /// </summary>
      public DataColumn IsAgeRestrictedColumn
      {
        get
        {
          if (mIsAgeRestrictedColumn != null) return mIsAgeRestrictedColumn;
          mIsAgeRestrictedColumn = GetColumn("IsAgeRestricted", true);
          return mIsAgeRestrictedColumn;
        }
      }
      #endregion

      #region MinAgeRestrictionColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.MinAgeRestriction] corresponding to Entity Model entity's viewProductMinimal.MinAgeRestriction property.
      /// </summary>
      public DataColumn MinAgeRestrictionColumn
      {
        get
        {
          if (mMinAgeRestrictionColumn != null) return mMinAgeRestrictionColumn;
          mMinAgeRestrictionColumn = GetColumn("MinAgeRestriction", true);
          return mMinAgeRestrictionColumn;
        }
      }
      #endregion

      #region PrimaryVendorIdColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.PrimaryVendorId] corresponding to Entity Model entity's viewProductMinimal.PrimaryVendorId property.
      /// </summary>
      public DataColumn PrimaryVendorIdColumn
      {
        get
        {
          if (mPrimaryVendorIdColumn != null) return mPrimaryVendorIdColumn;
          mPrimaryVendorIdColumn = GetColumn("PrimaryVendorId", true);
          return mPrimaryVendorIdColumn;
        }
      }
      #endregion

      #region PrimaryVendorColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.PrimaryVendor] corresponding to Entity Model entity's viewProductMinimal.PrimaryVendor property.
      /// </summary>
      public DataColumn PrimaryVendorColumn
      {
        get
        {
          if (mPrimaryVendorColumn != null) return mPrimaryVendorColumn;
          mPrimaryVendorColumn = GetColumn("PrimaryVendor", true);
          return mPrimaryVendorColumn;
        }
      }
      #endregion

      #region PrimaryVendorItemNumColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.PrimaryVendorItemNum] corresponding to Entity Model entity's viewProductMinimal.PrimaryVendorItemNum property.
      /// </summary>
      public DataColumn PrimaryVendorItemNumColumn
      {
        get
        {
          if (mPrimaryVendorItemNumColumn != null) return mPrimaryVendorItemNumColumn;
          mPrimaryVendorItemNumColumn = GetColumn("PrimaryVendorItemNum", true);
          return mPrimaryVendorItemNumColumn;
        }
      }
      #endregion

      #region IsVariablePriceColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.IsVariablePrice] corresponding to Entity Model entity's viewProductMinimal.IsVariablePrice property.
      /// </summary>
      public DataColumn IsVariablePriceColumn
      {
        get
        {
          if (mIsVariablePriceColumn != null) return mIsVariablePriceColumn;
          mIsVariablePriceColumn = GetColumn("IsVariablePrice", true);
          return mIsVariablePriceColumn;
        }
      }
      #endregion

      #region VariableMinPriceColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.VariableMinPrice] corresponding to Entity Model entity's viewProductMinimal.VariableMinPrice property.
      /// </summary>
      public DataColumn VariableMinPriceColumn
      {
        get
        {
          if (mVariableMinPriceColumn != null) return mVariableMinPriceColumn;
          mVariableMinPriceColumn = GetColumn("VariableMinPrice", true);
          return mVariableMinPriceColumn;
        }
      }
      #endregion

      #region VariableMaxPriceColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.VariableMaxPrice] corresponding to Entity Model entity's viewProductMinimal.VariableMaxPrice property.
      /// </summary>
      public DataColumn VariableMaxPriceColumn
      {
        get
        {
          if (mVariableMaxPriceColumn != null) return mVariableMaxPriceColumn;
          mVariableMaxPriceColumn = GetColumn("VariableMaxPrice", true);
          return mVariableMaxPriceColumn;
        }
      }
      #endregion

      #region IsUOMColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.IsUOM] corresponding to Entity Model entity's viewProductMinimal.IsUOM property.
      /// </summary>
      public DataColumn IsUOMColumn
      {
        get
        {
          if (mIsUOMColumn != null) return mIsUOMColumn;
          mIsUOMColumn = GetColumn("IsUOM", true);
          return mIsUOMColumn;
        }
      }
      #endregion

      #region EnforceSNColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.EnforceSN] corresponding to Entity Model entity's viewProductMinimal.EnforceSN property.
      /// </summary>
      public DataColumn EnforceSNColumn
      {
        get
        {
          if (mEnforceSNColumn != null) return mEnforceSNColumn;
          mEnforceSNColumn = GetColumn("EnforceSN", true);
          return mEnforceSNColumn;
        }
      }
      #endregion

      #region IsNonInventoryColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.IsNonInventory] corresponding to Entity Model entity's viewProductMinimal.IsNonInventory property.
      /// </summary>
      public DataColumn IsNonInventoryColumn
      {
        get
        {
          if (mIsNonInventoryColumn != null) return mIsNonInventoryColumn;
          mIsNonInventoryColumn = GetColumn("IsNonInventory", true);
          return mIsNonInventoryColumn;
        }
      }
      #endregion

      #region AverageCostColumn

      /// <summary>
      /// Gets the DataColumn [viewProductMinimal.AverageCost] corresponding to Entity Model entity's viewProductMinimal.AverageCost property.
      /// </summary>
      public DataColumn AverageCostColumn
      {
        get
        {
          if (mAverageCostColumn != null) return mAverageCostColumn;
          mAverageCostColumn = GetColumn("AverageCost", true);
          return mAverageCostColumn;
        }
      }
      #endregion

      #region RdbTable Implementation

      /// <summary>
      /// Creates and configures a <see cref="RdbTableMappingInfo"/> for this entity table.
      /// </summary>
      protected override TableMappingInfo CreateTableMappingInfo()
      {
        RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
        tableMappingInfo.SourceOwnerName = @"dbo";
        tableMappingInfo.SourceTableName = @"viewProductMinimal";
        tableMappingInfo.ConcurrencyColumnName = @"";
        tableMappingInfo.SourceColumnNames = "\"Id\", \"Sku\", \"SkuExtended\", \"Description\", \"Size1\", \"Size2\", \"Color\", \"CatalogPrice\", \"IsWebItem\", \"Inactive\", \"IsTaxable\", \"ModifyDate\", \"IsAgeRestricted\", \"MinAgeRestriction\", \"PrimaryVendorId\", \"PrimaryVendor\", \"PrimaryVendorItemNum\", \"IsVariablePrice\", \"VariableMinPrice\", \"VariableMaxPrice\", \"IsUOM\", \"EnforceSN\", \"IsNonInventory\", \"AverageCost\" ";

        System.Data.Common.DataColumnMappingCollection mappings = tableMappingInfo.TableMapping.ColumnMappings;
        mappings.Clear();
        mappings.Add(@"Id", @"Id");
        mappings.Add(@"Sku", @"Sku");
        mappings.Add(@"SkuExtended", @"SkuExtended");
        mappings.Add(@"Description", @"Description");
        mappings.Add(@"Size1", @"Size1");
        mappings.Add(@"Size2", @"Size2");
        mappings.Add(@"Color", @"Color");
        mappings.Add(@"CatalogPrice", @"CatalogPrice");
        mappings.Add(@"IsWebItem", @"IsWebItem");
        mappings.Add(@"Inactive", @"Inactive");
        mappings.Add(@"IsTaxable", @"IsTaxable");
        mappings.Add(@"ModifyDate", @"ModifyDate");
        mappings.Add(@"IsAgeRestricted", @"IsAgeRestricted");
        mappings.Add(@"MinAgeRestriction", @"MinAgeRestriction");
        mappings.Add(@"PrimaryVendorId", @"PrimaryVendorId");
        mappings.Add(@"PrimaryVendor", @"PrimaryVendor");
        mappings.Add(@"PrimaryVendorItemNum", @"PrimaryVendorItemNum");
        mappings.Add(@"IsVariablePrice", @"IsVariablePrice");
        mappings.Add(@"VariableMinPrice", @"VariableMinPrice");
        mappings.Add(@"VariableMaxPrice", @"VariableMaxPrice");
        mappings.Add(@"IsUOM", @"IsUOM");
        mappings.Add(@"EnforceSN", @"EnforceSN");
        mappings.Add(@"IsNonInventory", @"IsNonInventory");
        mappings.Add(@"AverageCost", @"AverageCost");

        return tableMappingInfo;
      }

      /// <summary>
      /// Update any properties of the <see cref="RdbTableMappingInfo"/> for this entity table.
      /// </summary>
      protected override void UpdateTableMappingInfo()
      {
        base.UpdateTableMappingInfo();
      }
      
      #endregion

      #region InitColumnProperties

      /// <summary>
      /// Initialize column properties on all physically mapped fields
      /// </summary>
      public override void InitColumnProperties()
      {
        base.InitColumnProperties();

        this.IdColumn.Caption = @"Id";
        this.SkuColumn.Caption = @"Sku";
        this.SkuExtendedColumn.Caption = @"SkuExtended";
        this.DescriptionColumn.Caption = @"Description";
        this.Size1Column.Caption = @"Size1";
        this.Size2Column.Caption = @"Size2";
        this.ColorColumn.Caption = @"Color";
        this.CatalogPriceColumn.Caption = @"CatalogPrice";
        this.IsWebItemColumn.Caption = @"IsWebItem";
        this.InactiveColumn.Caption = @"Inactive";
        this.IsTaxableColumn.Caption = @"IsTaxable";
        this.ModifyDateColumn.Caption = @"ModifyDate";
        this.IsAgeRestrictedColumn.Caption = @"IsAgeRestricted";
        this.MinAgeRestrictionColumn.Caption = @"MinAgeRestriction";
        this.PrimaryVendorIdColumn.Caption = @"PrimaryVendorId";
        this.PrimaryVendorColumn.Caption = @"PrimaryVendor";
        this.PrimaryVendorItemNumColumn.Caption = @"PrimaryVendorItemNum";
        this.IsVariablePriceColumn.Caption = @"IsVariablePrice";
        this.VariableMinPriceColumn.Caption = @"VariableMinPrice";
        this.VariableMaxPriceColumn.Caption = @"VariableMaxPrice";
        this.IsUOMColumn.Caption = @"IsUOM";
        this.EnforceSNColumn.Caption = @"EnforceSN";
        this.IsNonInventoryColumn.Caption = @"IsNonInventory";
        this.AverageCostColumn.Caption = @"AverageCost";
      }
      #endregion

      #endregion
    }
}
