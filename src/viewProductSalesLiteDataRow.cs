/*
 * Exposes each column of a viewProductSalesLite row as a typed property on top of the IdeaBlade
 * Entity base. Every property follows one path: the public accessor first offers the read or write
 * to the base interceptor under the property's name, and only when the interceptor does not take
 * it does the private Impl method touch the DataColumn. Each column object is reached through
 * TypedTable, so all rows of one table share the table's cached DataColumn. A static EntityColumn
 * per property records the same name, CLR type and nullability flag that the getters use.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    /// <summary>
    /// Abstract, so rows are created as the sealed viewProductSalesLite; that subclass adds only
    /// constructors, so every member here applies to it unchanged.
    /// </summary>
    [Serializable()]
    public abstract class viewProductSalesLiteDataRow : Entity, IRdbEntity {

      #region Construction/Initialization
      /// <summary>
      /// Protected, so only subclasses construct rows; the builder comes from
      /// viewProductSalesLiteDataTable.NewRowFromBuilder and is handed straight down to Entity.
      /// </summary>
      protected viewProductSalesLiteDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
      #endregion

      #region Public Columns
      [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public TELVITRA.Models.viewProductSalesLiteDataTable TypedTable {
        get { return (TELVITRA.Models.viewProductSalesLiteDataTable)(base.Table); }
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public new static Type GetTableType() {
        return typeof(TELVITRA.Models.viewProductSalesLiteDataTable);
      }
      #endregion

      #region SqlWhereClause methods
      [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual string SqlWhereClause {
        get { return ""; }
      }
      #endregion

      #region SqlDistinct methods
      [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual bool ForceSqlDistinct {
        get { return false; }
      }
      #endregion

      #region PkId property
      [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn PkIdColumn {
        get{ return TypedTable.PkIdColumn; }
      }

      [DBDataType(typeof(long))]
      public virtual long PkId {
        get{ 
          long value;
          // The interceptor gets the property name and a delegate to the plain read; if it returns
          // true its out value is returned and the column is not read here, otherwise GetPkIdImpl
          // reads the column directly.
          if (base.GetInterceptor("PkId", new PropertyGetterCore<long>(GetPkIdImpl), out value)) return value;
          return GetPkIdImpl();
        }
        // Mirrors the getter: SetInterceptor receives the new value and the Impl delegate, and a
        // false result means it did not handle the write, so the value is stored directly.
        set{ if (!base.SetInterceptor("PkId", value, new PropertySetterCore<long>(SetPkIdImpl)))
            SetPkIdImpl(value); }

      }
      private long GetPkIdImpl() {
        // The third argument false is the same nullability flag PkIdEntityColumn carries; the cast
        // is an unbox to long, so it succeeds only when GetColumnValue returns a boxed long.
        return (long)GetColumnValue(PkIdColumn, typeof(long), false);
      }

      private void SetPkIdImpl(long value) {
        // Writes go straight to the DataColumn; no range or null check happens on this side.
        SetColumnValue(PkIdColumn, value);
      }
      #endregion

      #region Store property
      [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn StoreColumn {
        get{ return TypedTable.StoreColumn; }
      }

      [MaxTextLength(50)]
      [DBDataType(typeof(string))]
      public virtual string Store {
        get{ 
          string value;
          if (base.GetInterceptor("Store", new PropertyGetterCore<string>(GetStoreImpl), out value)) return value;
          return GetStoreImpl();
        }
        set{ if (!base.SetInterceptor("Store", value, new PropertySetterCore<string>(SetStoreImpl)))
            SetStoreImpl(value); }

      }
      private string GetStoreImpl() {
        // Read as nullable, matching the first flag of StoreEntityColumn.
        return (string)GetColumnValue(StoreColumn, typeof(string), true);
      }

      private void SetStoreImpl(string value) {
        SetColumnValue(StoreColumn, value);
      }
      #endregion

      #region EndDate property
      [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn EndDateColumn {
        get{ return TypedTable.EndDateColumn; }
      }

      [DBDataType(typeof(DateTime))]
      public virtual DateTime? EndDate {
        get{ 
          DateTime? value;
          if (base.GetInterceptor("EndDate", new PropertyGetterCore<DateTime?>(GetEndDateImpl), out value)) return value;
          return GetEndDateImpl();
        }
        set{ if (!base.SetInterceptor("EndDate", value, new PropertySetterCore<DateTime?>(SetEndDateImpl)))
            SetEndDateImpl(value); }

      }
      private DateTime? GetEndDateImpl() {
        return (DateTime?)GetColumnValue(EndDateColumn, typeof(DateTime), true);
      }

      private void SetEndDateImpl(DateTime? value) {
        SetColumnValue(EndDateColumn, value);
      }
      #endregion

      #region CompanyCode property
      [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn CompanyCodeColumn {
        get{ return TypedTable.CompanyCodeColumn; }
      }

      [DBDataType(typeof(long))]
      public virtual long CompanyCode {
        get{ 
          long value;
          if (base.GetInterceptor("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out value)) return value;
          return GetCompanyCodeImpl();
        }
        set{ if (!base.SetInterceptor("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl)))
            SetCompanyCodeImpl(value); }

      }
      private long GetCompanyCodeImpl() {
        return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
      }

      private void SetCompanyCodeImpl(long value) {
        SetColumnValue(CompanyCodeColumn, value);
      }
      #endregion

      #region Sku property
      [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn SkuColumn {
        get{ return TypedTable.SkuColumn; }
      }

      [MaxTextLength(20)]
      [DBDataType(typeof(string))]
      public virtual string Sku {
        get{ 
          string value;
          if (base.GetInterceptor("Sku", new PropertyGetterCore<string>(GetSkuImpl), out value)) return value;
          return GetSkuImpl();
        }
        set{ if (!base.SetInterceptor("Sku", value, new PropertySetterCore<string>(SetSkuImpl)))
            SetSkuImpl(value); }

      }
      private string GetSkuImpl() {
        return (string)GetColumnValue(SkuColumn, typeof(string), true);
      }

      private void SetSkuImpl(string value) {
        SetColumnValue(SkuColumn, value);
      }
      #endregion

      #region SkuExtended property
      [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn SkuExtendedColumn {
        get{ return TypedTable.SkuExtendedColumn; }
      }

      [MaxTextLength(30)]
      [DBDataType(typeof(string))]
      public virtual string SkuExtended {
        get{ 
          string value;
          if (base.GetInterceptor("SkuExtended", new PropertyGetterCore<string>(GetSkuExtendedImpl), out value)) return value;
          return GetSkuExtendedImpl();
        }
        set{ if (!base.SetInterceptor("SkuExtended", value, new PropertySetterCore<string>(SetSkuExtendedImpl)))
            SetSkuExtendedImpl(value); }

      }
      private string GetSkuExtendedImpl() {
        // SkuExtended and TransactionStatus are the only string columns read as non-nullable;
        // Store, Sku and Description pass true.
        return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
      }

      private void SetSkuExtendedImpl(string value) {
        SetColumnValue(SkuExtendedColumn, value);
      }
      #endregion

      #region Description property
      [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn DescriptionColumn {
        get{ return TypedTable.DescriptionColumn; }
      }

      [MaxTextLength(100)]
      [DBDataType(typeof(string))]
      public virtual string Description {
        get{ 
          string value;
          if (base.GetInterceptor("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out value)) return value;
          return GetDescriptionImpl();
        }
        set{ if (!base.SetInterceptor("Description", value, new PropertySetterCore<string>(SetDescriptionImpl)))
            SetDescriptionImpl(value); }

      }
      private string GetDescriptionImpl() {
        return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
      }

      private void SetDescriptionImpl(string value) {
        SetColumnValue(DescriptionColumn, value);
      }
      #endregion

      #region InvGroupId property
      [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn InvGroupIdColumn {
        get{ return TypedTable.InvGroupIdColumn; }
      }

      [DBDataType(typeof(long))]
      public virtual long InvGroupId {
        get{ 
          long value;
          if (base.GetInterceptor("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out value)) return value;
          return GetInvGroupIdImpl();
        }
        set{ if (!base.SetInterceptor("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl)))
            SetInvGroupIdImpl(value); }

      }
      private long GetInvGroupIdImpl() {
        return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
      }

      private void SetInvGroupIdImpl(long value) {
        SetColumnValue(InvGroupIdColumn, value);
      }
      #endregion

      #region TransactionStatus property
      [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn TransactionStatusColumn {
        get{ return TypedTable.TransactionStatusColumn; }
      }

      [MaxTextLength(20)]
      [DBDataType(typeof(string))]
      public virtual string TransactionStatus {
        get{ 
          string value;
          if (base.GetInterceptor("TransactionStatus", new PropertyGetterCore<string>(GetTransactionStatusImpl), out value)) return value;
          return GetTransactionStatusImpl();
        }
        set{ if (!base.SetInterceptor("TransactionStatus", value, new PropertySetterCore<string>(SetTransactionStatusImpl)))
            SetTransactionStatusImpl(value); }

      }
      private string GetTransactionStatusImpl() {
        return (string)GetColumnValue(TransactionStatusColumn, typeof(string), false);
      }

      private void SetTransactionStatusImpl(string value) {
        SetColumnValue(TransactionStatusColumn, value);
      }
      #endregion

      #region TotalLineItemPrice property
      [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn TotalLineItemPriceColumn {
        get{ return TypedTable.TotalLineItemPriceColumn; }
      }

      [DBDataType(typeof(decimal))]
      public virtual decimal TotalLineItemPrice {
        get{ 
          decimal value;
          if (base.GetInterceptor("TotalLineItemPrice", new PropertyGetterCore<decimal>(GetTotalLineItemPriceImpl), out value)) return value;
          return GetTotalLineItemPriceImpl();
        }
        set{ if (!base.SetInterceptor("TotalLineItemPrice", value, new PropertySetterCore<decimal>(SetTotalLineItemPriceImpl)))
            SetTotalLineItemPriceImpl(value); }

      }
      private decimal GetTotalLineItemPriceImpl() {
        return (decimal)GetColumnValue(TotalLineItemPriceColumn, typeof(decimal), false);
      }

      private void SetTotalLineItemPriceImpl(decimal value) {
        SetColumnValue(TotalLineItemPriceColumn, value);
      }
      #endregion

      #region Quantity property
      [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn QuantityColumn {
        get{ return TypedTable.QuantityColumn; }
      }

      [DBDataType(typeof(int))]
      public virtual int Quantity {
        get{ 
          int value;
          if (base.GetInterceptor("Quantity", new PropertyGetterCore<int>(GetQuantityImpl), out value)) return value;
          return GetQuantityImpl();
        }
        set{ if (!base.SetInterceptor("Quantity", value, new PropertySetterCore<int>(SetQuantityImpl)))
            SetQuantityImpl(value); }

      }
      private int GetQuantityImpl() {
        return (int)GetColumnValue(QuantityColumn, typeof(int), false);
      }

      private void SetQuantityImpl(int value) {
        SetColumnValue(QuantityColumn, value);
      }
      #endregion

      #region Cost property
      [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn CostColumn {
        get{ return TypedTable.CostColumn; }
      }

      [DBDataType(typeof(decimal))]
      public virtual decimal Cost {
        get{ 
          decimal value;
          if (base.GetInterceptor("Cost", new PropertyGetterCore<decimal>(GetCostImpl), out value)) return value;
          return GetCostImpl();
        }
        set{ if (!base.SetInterceptor("Cost", value, new PropertySetterCore<decimal>(SetCostImpl)))
            SetCostImpl(value); }

      }
      private decimal GetCostImpl() {
        return (decimal)GetColumnValue(CostColumn, typeof(decimal), false);
      }

      private void SetCostImpl(decimal value) {
        SetColumnValue(CostColumn, value);
      }
      #endregion

      #region EntityColumn Dictionary
      /// <summary>
      /// One static descriptor per property, each built from the concrete viewProductSalesLite
      /// type, the property name, its CLR type, three flags and DataSourceAccessType.Default. The
      /// first flag equals the nullability flag passed to GetColumnValue in the matching getter,
      /// for example true for Store and false for CompanyCode.
      /// </summary>
      public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewProductSalesLite), "PkId", typeof(long), false, true, false, DataSourceAccessType.Default);
      /// <summary>
      /// Uses the property spelling Store, not the source spelling store that the table's column
      /// mapping converts from.
      /// </summary>
      public static readonly EntityColumn StoreEntityColumn = new EntityColumn(typeof(viewProductSalesLite), "Store", typeof(string), true, false, false, DataSourceAccessType.Default);
      /// <summary>
      /// Records typeof(DateTime) although the property is DateTime?, the same pairing the getter
      /// uses.
      /// </summary>
      public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(viewProductSalesLite), "EndDate", typeof(DateTime), true, false, false, DataSourceAccessType.Default);
      public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewProductSalesLite), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.Default);
      public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewProductSalesLite), "Sku", typeof(string), true, false, false, DataSourceAccessType.Default);
      public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewProductSalesLite), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.Default);
      public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewProductSalesLite), "Description", typeof(string), true, false, false, DataSourceAccessType.Default);
      public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewProductSalesLite), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.Default);
      public static readonly EntityColumn TransactionStatusEntityColumn = new EntityColumn(typeof(viewProductSalesLite), "TransactionStatus", typeof(string), false, false, false, DataSourceAccessType.Default);
      public static readonly EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(typeof(viewProductSalesLite), "TotalLineItemPrice", typeof(decimal), false, false, false, DataSourceAccessType.Default);
      public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewProductSalesLite), "Quantity", typeof(int), false, false, false, DataSourceAccessType.Default);
      /// <summary>
      /// All twelve descriptors share false as their third flag.
      /// </summary>
      public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(viewProductSalesLite), "Cost", typeof(decimal), false, false, false, DataSourceAccessType.Default);
      #endregion

    }
}
