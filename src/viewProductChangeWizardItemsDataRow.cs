using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// This class represents the runtime row of the viewProductChangeWizardItemsDataTable type.
  /// </summary>
  [Serializable]
  public abstract class viewProductChangeWizardItemsDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Constructs the runtime row based on a specified DataRowBuilder.
    /// </summary>
    protected viewProductChangeWizardItemsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Gets the TypedTable for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewProductChangeWizardItemsDataTable TypedTable {
      // The cast holds only while this row lives in a viewProductChangeWizardItemsDataTable; a row
      // attached to any other table type makes this getter throw InvalidCastException, and every
      // column accessor below goes through it.
      get {return (viewProductChangeWizardItemsDataTable)Table;}
    }

    /// <summary>
    /// Gets the Type of the strongly typed DataTable associated with this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // Static, so callers can find the table type without a row instance; it has to name the same
      // type that TypedTable casts to.
      return typeof(viewProductChangeWizardItemsDataTable);
    }

    /// <summary>
    /// WHERE expression used when loading the view.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }

    /// <summary>
    /// Used to check whether the distinct keyword is used when loading entity.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }

#region Per Column Logic

    #region Id

    /// <summary>
    /// Gets the DataColumn object that represents the IdColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IdColumn {
      // Every column accessor reads its DataColumn from TypedTable on each call, so a row that has
      // been detached from its table cannot reach its columns.
      get {return TypedTable.IdColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the IdColumn column with type long.
    /// </summary>
    /// <remarks>
    /// Schema definition for IdColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>False</b></li>
    ///  <li>Ordinal: <b>0</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long Id 
    {
      get {
        long retVal;
        // A getter interceptor may supply the value itself, and then the stored column is never
        // read. The name string has to match the property name exactly, or interceptors registered
        // for "Id" never see this call.
        if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out retVal)) return retVal;
        // This is reached only when no interceptor handled the read, so the raw column value is
        // returned.
        return GetIdImpl();
      }
      set {
        // SetInterceptor returning true means an interceptor has taken over the write; the direct
        // write below runs only when it returns false, so a value is never stored twice.
        if (!SetInterceptor("Id", value, new PropertySetterCore<long>(SetIdImpl))) {
          SetIdImpl(value);
        }
      }
    }
    private long GetIdImpl() {
      // False matches the schema's Allow DbNull False. The unboxing cast to long depends on the
      // column never holding DBNull.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    private void SetIdImpl(long value) {
      // This writes the raw column and bypasses interceptors; the public Id setter is the path
      // that runs them.
      SetColumnValue(IdColumn, value);
    }

    #endregion

    #region Sku

    /// <summary>
    /// Gets the DataColumn object that represents the SkuColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn SkuColumn {
      get {return TypedTable.SkuColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the SkuColumn column with max length 20.
    /// </summary>
    /// <remarks>
    /// Schema definition for SkuColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>1</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string Sku 
    {
      get {
        string retVal;
        // The "Sku" key has to stay in step with the property name, as with every interceptor key
        // in this class.
        if (GetInterceptor("Sku", new PropertyGetterCore<string>(GetSkuImpl), out retVal)) return retVal;
        return GetSkuImpl();
      }
      set {
        if (!SetInterceptor("Sku", value, new PropertySetterCore<string>(SetSkuImpl))) {
          SetSkuImpl(value);
        }
      }
    }
    private string GetSkuImpl() {
      // True matches Allow DbNull True, so a missing SKU reaches the caller as null and not as
      // DBNull.
      return (string)GetColumnValue(SkuColumn, typeof(string), true);
    }
    private void SetSkuImpl(string value) {
      // MaxTextLength(20) on the property describes the limit, but this call passes the value
      // through without checking its length.
      SetColumnValue(SkuColumn, value);
    }

    #endregion

    #region SkuExtended

    /// <summary>
    /// Gets the DataColumn object that represents the SkuExtendedColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn SkuExtendedColumn {
      get {return TypedTable.SkuExtendedColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the SkuExtendedColumn column with max length 30.
    /// </summary>
    /// <remarks>
    /// Schema definition for SkuExtendedColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>False</b></li>
    ///  <li>Ordinal: <b>2</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string SkuExtended 
    {
      get {
        string retVal;
        // The interceptor key is "SkuExtended", not "Sku", so the two SKU properties intercept
        // independently of each other.
        if (GetInterceptor("SkuExtended", new PropertyGetterCore<string>(GetSkuExtendedImpl), out retVal)) return retVal;
        return GetSkuExtendedImpl();
      }
      set {
        if (!SetInterceptor("SkuExtended", value, new PropertySetterCore<string>(SetSkuExtendedImpl))) {
          SetSkuExtendedImpl(value);
        }
      }
    }
    private string GetSkuExtendedImpl() {
      // False follows the schema here: unlike Sku, SkuExtended is declared non-nullable, so the
      // two SKU columns differ in how they handle null.
      return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
    }
    private void SetSkuExtendedImpl(string value) {
      // A null written here conflicts with the non-nullable schema for this column; whether that
      // fails is left to the table and the database.
      SetColumnValue(SkuExtendedColumn, value);
    }

    #endregion

    #region Description

    /// <summary>
    /// Gets the DataColumn object that represents the DescriptionColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn DescriptionColumn {
      get {return TypedTable.DescriptionColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the DescriptionColumn column with max length 100.
    /// </summary>
    /// <remarks>
    /// Schema definition for DescriptionColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>3</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Description 
    {
      get {
        string retVal;
        if (GetInterceptor("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out retVal)) return retVal;
        return GetDescriptionImpl();
      }
      set {
        if (!SetInterceptor("Description", value, new PropertySetterCore<string>(SetDescriptionImpl))) {
          SetDescriptionImpl(value);
        }
      }
    }
    private string GetDescriptionImpl() {
      // True because Description allows DbNull; a blank description comes back as null.
      return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
    }
    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }

    #endregion

    #region Description2

    /// <summary>
    /// Gets the DataColumn object that represents the Description2Column verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Description2Column {
      get {return TypedTable.Description2Column;}
    }

    /// <summary>
    /// Returns or sets the value contained in the Description2Column column with max length 100.
    /// </summary>
    /// <remarks>
    /// Schema definition for Description2Column column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>4</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Description2 
    {
      get {
        string retVal;
        if (GetInterceptor("Description2", new PropertyGetterCore<string>(GetDescription2Impl), out retVal)) return retVal;
        return GetDescription2Impl();
      }
      set {
        if (!SetInterceptor("Description2", value, new PropertySetterCore<string>(SetDescription2Impl))) {
          SetDescription2Impl(value);
        }
      }
    }
    private string GetDescription2Impl() {
      // Same nullable read as Description; Description2 through Description4 all follow this rule.
      return (string)GetColumnValue(Description2Column, typeof(string), true);
    }
    private void SetDescription2Impl(string value) {
      SetColumnValue(Description2Column, value);
    }

    #endregion

    #region Description3

    /// <summary>
    /// Gets the DataColumn object that represents the Description3Column verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Description3Column {
      get {return TypedTable.Description3Column;}
    }

    /// <summary>
    /// Returns or sets the value contained in the Description3Column column with max length 100.
    /// </summary>
    /// <remarks>
    /// Schema definition for Description3Column column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>5</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Description3 
    {
      get {
        string retVal;
        if (GetInterceptor("Description3", new PropertyGetterCore<string>(GetDescription3Impl), out retVal)) return retVal;
        return GetDescription3Impl();
      }
      set {
        if (!SetInterceptor("Description3", value, new PropertySetterCore<string>(SetDescription3Impl))) {
          SetDescription3Impl(value);
        }
      }
    }
    private string GetDescription3Impl() {
      // Nullable read; absent text comes back as null.
      return (string)GetColumnValue(Description3Column, typeof(string), true);
    }
    private void SetDescription3Impl(string value) {
      SetColumnValue(Description3Column, value);
    }

    #endregion

    #region Description4

    /// <summary>
    /// Gets the DataColumn object that represents the Description4Column verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Description4Column {
      get {return TypedTable.Description4Column;}
    }

    /// <summary>
    /// Returns or sets the value contained in the Description4Column column with max length 100.
    /// </summary>
    /// <remarks>
    /// Schema definition for Description4Column column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>6</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Description4 
    {
      get {
        string retVal;
        if (GetInterceptor("Description4", new PropertyGetterCore<string>(GetDescription4Impl), out retVal)) return retVal;
        return GetDescription4Impl();
      }
      set {
        if (!SetInterceptor("Description4", value, new PropertySetterCore<string>(SetDescription4Impl))) {
          SetDescription4Impl(value);
        }
      }
    }
    private string GetDescription4Impl() {
      // Nullable read; absent text comes back as null.
      return (string)GetColumnValue(Description4Column, typeof(string), true);
    }
    private void SetDescription4Impl(string value) {
      SetColumnValue(Description4Column, value);
    }

    #endregion

    #region Size1

    /// <summary>
    /// Gets the DataColumn object that represents the Size1Column verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Size1Column {
      get {return TypedTable.Size1Column;}
    }

    /// <summary>
    /// Returns or sets the value contained in the Size1Column column with max length 50.
    /// </summary>
    /// <remarks>
    /// Schema definition for Size1Column column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>7</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Size1 
    {
      get {
        string retVal;
        if (GetInterceptor("Size1", new PropertyGetterCore<string>(GetSize1Impl), out retVal)) return retVal;
        return GetSize1Impl();
      }
      set {
        if (!SetInterceptor("Size1", value, new PropertySetterCore<string>(SetSize1Impl))) {
          SetSize1Impl(value);
        }
      }
    }
    private string GetSize1Impl() {
      // Size1 is free text up to 50 characters, not a number, and reads null when absent.
      return (string)GetColumnValue(Size1Column, typeof(string), true);
    }
    private void SetSize1Impl(string value) {
      SetColumnValue(Size1Column, value);
    }

    #endregion

    #region Size2

    /// <summary>
    /// Gets the DataColumn object that represents the Size2Column verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Size2Column {
      get {return TypedTable.Size2Column;}
    }

    /// <summary>
    /// Returns or sets the value contained in the Size2Column column with max length 50.
    /// </summary>
    /// <remarks>
    /// Schema definition for Size2Column column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>8</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Size2 
    {
      get {
        string retVal;
        if (GetInterceptor("Size2", new PropertyGetterCore<string>(GetSize2Impl), out retVal)) return retVal;
        return GetSize2Impl();
      }
      set {
        if (!SetInterceptor("Size2", value, new PropertySetterCore<string>(SetSize2Impl))) {
          SetSize2Impl(value);
        }
      }
    }
    private string GetSize2Impl() {
      // Same nullable text rule as Size1.
      return (string)GetColumnValue(Size2Column, typeof(string), true);
    }
    private void SetSize2Impl(string value) {
      SetColumnValue(Size2Column, value);
    }

    #endregion

    #region Color

    /// <summary>
    /// Gets the DataColumn object that represents the ColorColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ColorColumn {
      get {return TypedTable.ColorColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the ColorColumn column with max length 20.
    /// </summary>
    /// <remarks>
    /// Schema definition for ColorColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>9</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string Color 
    {
      get {
        string retVal;
        if (GetInterceptor("Color", new PropertyGetterCore<string>(GetColorImpl), out retVal)) return retVal;
        return GetColorImpl();
      }
      set {
        if (!SetInterceptor("Color", value, new PropertySetterCore<string>(SetColorImpl))) {
          SetColorImpl(value);
        }
      }
    }
    private string GetColorImpl() {
      // Nullable read; the declared limit is 20 characters.
      return (string)GetColumnValue(ColorColumn, typeof(string), true);
    }
    private void SetColorImpl(string value) {
      SetColumnValue(ColorColumn, value);
    }

    #endregion

    #region Brand

    /// <summary>
    /// Gets the DataColumn object that represents the BrandColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn BrandColumn {
      get {return TypedTable.BrandColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the BrandColumn column with max length 100.
    /// </summary>
    /// <remarks>
    /// Schema definition for BrandColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>10</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Brand 
    {
      get {
        string retVal;
        if (GetInterceptor("Brand", new PropertyGetterCore<string>(GetBrandImpl), out retVal)) return retVal;
        return GetBrandImpl();
      }
      set {
        if (!SetInterceptor("Brand", value, new PropertySetterCore<string>(SetBrandImpl))) {
          SetBrandImpl(value);
        }
      }
    }
    private string GetBrandImpl() {
      // Nullable read; the brand is stored as text, not as a key.
      return (string)GetColumnValue(BrandColumn, typeof(string), true);
    }
    private void SetBrandImpl(string value) {
      SetColumnValue(BrandColumn, value);
    }

    #endregion

    #region Udf1

    /// <summary>
    /// Gets the DataColumn object that represents the Udf1Column verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Udf1Column {
      get {return TypedTable.Udf1Column;}
    }

    /// <summary>
    /// Returns or sets the value contained in the Udf1Column column with max length 250.
    /// </summary>
    /// <remarks>
    /// Schema definition for Udf1Column column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>11</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Udf1 
    {
      get {
        string retVal;
        if (GetInterceptor("Udf1", new PropertyGetterCore<string>(GetUdf1Impl), out retVal)) return retVal;
        return GetUdf1Impl();
      }
      set {
        if (!SetInterceptor("Udf1", value, new PropertySetterCore<string>(SetUdf1Impl))) {
          SetUdf1Impl(value);
        }
      }
    }
    private string GetUdf1Impl() {
      // Udf1 through Udf6 are declared with 250 characters and Udf7 and Udf8 with 100, so code
      // that copies values between them must respect the smaller limit.
      return (string)GetColumnValue(Udf1Column, typeof(string), true);
    }
    private void SetUdf1Impl(string value) {
      SetColumnValue(Udf1Column, value);
    }

    #endregion

    #region Udf2

    /// <summary>
    /// Gets the DataColumn object that represents the Udf2Column verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Udf2Column {
      get {return TypedTable.Udf2Column;}
    }

    /// <summary>
    /// Returns or sets the value contained in the Udf2Column column with max length 250.
    /// </summary>
    /// <remarks>
    /// Schema definition for Udf2Column column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>12</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Udf2 
    {
      get {
        string retVal;
        if (GetInterceptor("Udf2", new PropertyGetterCore<string>(GetUdf2Impl), out retVal)) return retVal;
        return GetUdf2Impl();
      }
      set {
        if (!SetInterceptor("Udf2", value, new PropertySetterCore<string>(SetUdf2Impl))) {
          SetUdf2Impl(value);
        }
      }
    }
    private string GetUdf2Impl() {
      // Nullable read, 250 characters declared.
      return (string)GetColumnValue(Udf2Column, typeof(string), true);
    }
    private void SetUdf2Impl(string value) {
      SetColumnValue(Udf2Column, value);
    }

    #endregion

    #region Udf3

    /// <summary>
    /// Gets the DataColumn object that represents the Udf3Column verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Udf3Column {
      get {return TypedTable.Udf3Column;}
    }

    /// <summary>
    /// Returns or sets the value contained in the Udf3Column column with max length 250.
    /// </summary>
    /// <remarks>
    /// Schema definition for Udf3Column column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>13</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Udf3 
    {
      get {
        string retVal;
        if (GetInterceptor("Udf3", new PropertyGetterCore<string>(GetUdf3Impl), out retVal)) return retVal;
        return GetUdf3Impl();
      }
      set {
        if (!SetInterceptor("Udf3", value, new PropertySetterCore<string>(SetUdf3Impl))) {
          SetUdf3Impl(value);
        }
      }
    }
    private string GetUdf3Impl() {
      // Nullable read, 250 characters declared.
      return (string)GetColumnValue(Udf3Column, typeof(string), true);
    }
    private void SetUdf3Impl(string value) {
      SetColumnValue(Udf3Column, value);
    }

    #endregion

    #region Udf4

    /// <summary>
    /// Gets the DataColumn object that represents the Udf4Column verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Udf4Column {
      get {return TypedTable.Udf4Column;}
    }

    /// <summary>
    /// Returns or sets the value contained in the Udf4Column column with max length 250.
    /// </summary>
    /// <remarks>
    /// Schema definition for Udf4Column column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>14</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Udf4 
    {
      get {
        string retVal;
        if (GetInterceptor("Udf4", new PropertyGetterCore<string>(GetUdf4Impl), out retVal)) return retVal;
        return GetUdf4Impl();
      }
      set {
        if (!SetInterceptor("Udf4", value, new PropertySetterCore<string>(SetUdf4Impl))) {
          SetUdf4Impl(value);
        }
      }
    }
    private string GetUdf4Impl() {
      // Nullable read, 250 characters declared.
      return (string)GetColumnValue(Udf4Column, typeof(string), true);
    }
    private void SetUdf4Impl(string value) {
      SetColumnValue(Udf4Column, value);
    }

    #endregion

    #region Udf5

    /// <summary>
    /// Gets the DataColumn object that represents the Udf5Column verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Udf5Column {
      get {return TypedTable.Udf5Column;}
    }

    /// <summary>
    /// Returns or sets the value contained in the Udf5Column column with max length 250.
    /// </summary>
    /// <remarks>
    /// Schema definition for Udf5Column column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>15</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Udf5 
    {
      get {
        string retVal;
        if (GetInterceptor("Udf5", new PropertyGetterCore<string>(GetUdf5Impl), out retVal)) return retVal;
        return GetUdf5Impl();
      }
      set {
        if (!SetInterceptor("Udf5", value, new PropertySetterCore<string>(SetUdf5Impl))) {
          SetUdf5Impl(value);
        }
      }
    }
    private string GetUdf5Impl() {
      // Nullable read, 250 characters declared.
      return (string)GetColumnValue(Udf5Column, typeof(string), true);
    }
    private void SetUdf5Impl(string value) {
      SetColumnValue(Udf5Column, value);
    }

    #endregion

    #region Udf6

    /// <summary>
    /// Gets the DataColumn object that represents the Udf6Column verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Udf6Column {
      get {return TypedTable.Udf6Column;}
    }

    /// <summary>
    /// Returns or sets the value contained in the Udf6Column column with max length 250.
    /// </summary>
    /// <remarks>
    /// Schema definition for Udf6Column column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>16</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Udf6 
    {
      get {
        string retVal;
        if (GetInterceptor("Udf6", new PropertyGetterCore<string>(GetUdf6Impl), out retVal)) return retVal;
        return GetUdf6Impl();
      }
      set {
        if (!SetInterceptor("Udf6", value, new PropertySetterCore<string>(SetUdf6Impl))) {
          SetUdf6Impl(value);
        }
      }
    }
    private string GetUdf6Impl() {
      // Nullable read, 250 characters declared.
      return (string)GetColumnValue(Udf6Column, typeof(string), true);
    }
    private void SetUdf6Impl(string value) {
      SetColumnValue(Udf6Column, value);
    }

    #endregion

    #region Udf7

    /// <summary>
    /// Gets the DataColumn object that represents the Udf7Column verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Udf7Column {
      get {return TypedTable.Udf7Column;}
    }

    /// <summary>
    /// Returns or sets the value contained in the Udf7Column column with max length 100.
    /// </summary>
    /// <remarks>
    /// Schema definition for Udf7Column column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>17</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Udf7 
    {
      get {
        string retVal;
        if (GetInterceptor("Udf7", new PropertyGetterCore<string>(GetUdf7Impl), out retVal)) return retVal;
        return GetUdf7Impl();
      }
      set {
        if (!SetInterceptor("Udf7", value, new PropertySetterCore<string>(SetUdf7Impl))) {
          SetUdf7Impl(value);
        }
      }
    }
    private string GetUdf7Impl() {
      // Nullable read, but only 100 characters declared, unlike Udf1 through Udf6.
      return (string)GetColumnValue(Udf7Column, typeof(string), true);
    }
    private void SetUdf7Impl(string value) {
      SetColumnValue(Udf7Column, value);
    }

    #endregion

    #region Udf8

    /// <summary>
    /// Gets the DataColumn object that represents the Udf8Column verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Udf8Column {
      get {return TypedTable.Udf8Column;}
    }

    /// <summary>
    /// Returns or sets the value contained in the Udf8Column column with max length 100.
    /// </summary>
    /// <remarks>
    /// Schema definition for Udf8Column column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>18</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Udf8 
    {
      get {
        string retVal;
        if (GetInterceptor("Udf8", new PropertyGetterCore<string>(GetUdf8Impl), out retVal)) return retVal;
        return GetUdf8Impl();
      }
      set {
        if (!SetInterceptor("Udf8", value, new PropertySetterCore<string>(SetUdf8Impl))) {
          SetUdf8Impl(value);
        }
      }
    }
    private string GetUdf8Impl() {
      // Nullable read, 100 characters declared.
      return (string)GetColumnValue(Udf8Column, typeof(string), true);
    }
    private void SetUdf8Impl(string value) {
      SetColumnValue(Udf8Column, value);
    }

    #endregion

    #region Department

    /// <summary>
    /// Gets the DataColumn object that represents the DepartmentColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn DepartmentColumn {
      get {return TypedTable.DepartmentColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the DepartmentColumn column with max length 100.
    /// </summary>
    /// <remarks>
    /// Schema definition for DepartmentColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>19</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Department 
    {
      get {
        string retVal;
        if (GetInterceptor("Department", new PropertyGetterCore<string>(GetDepartmentImpl), out retVal)) return retVal;
        return GetDepartmentImpl();
      }
      set {
        if (!SetInterceptor("Department", value, new PropertySetterCore<string>(SetDepartmentImpl))) {
          SetDepartmentImpl(value);
        }
      }
    }
    private string GetDepartmentImpl() {
      // Department, Category and SubCategory are text columns that read null when absent.
      return (string)GetColumnValue(DepartmentColumn, typeof(string), true);
    }
    private void SetDepartmentImpl(string value) {
      SetColumnValue(DepartmentColumn, value);
    }

    #endregion

    #region Category

    /// <summary>
    /// Gets the DataColumn object that represents the CategoryColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CategoryColumn {
      get {return TypedTable.CategoryColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the CategoryColumn column with max length 100.
    /// </summary>
    /// <remarks>
    /// Schema definition for CategoryColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>20</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Category 
    {
      get {
        string retVal;
        if (GetInterceptor("Category", new PropertyGetterCore<string>(GetCategoryImpl), out retVal)) return retVal;
        return GetCategoryImpl();
      }
      set {
        if (!SetInterceptor("Category", value, new PropertySetterCore<string>(SetCategoryImpl))) {
          SetCategoryImpl(value);
        }
      }
    }
    private string GetCategoryImpl() {
      return (string)GetColumnValue(CategoryColumn, typeof(string), true);
    }
    private void SetCategoryImpl(string value) {
      SetColumnValue(CategoryColumn, value);
    }

    #endregion

    #region SubCategory

    /// <summary>
    /// Gets the DataColumn object that represents the SubCategoryColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn SubCategoryColumn {
      get {return TypedTable.SubCategoryColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the SubCategoryColumn column with max length 100.
    /// </summary>
    /// <remarks>
    /// Schema definition for SubCategoryColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>21</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string SubCategory 
    {
      get {
        string retVal;
        if (GetInterceptor("SubCategory", new PropertyGetterCore<string>(GetSubCategoryImpl), out retVal)) return retVal;
        return GetSubCategoryImpl();
      }
      set {
        if (!SetInterceptor("SubCategory", value, new PropertySetterCore<string>(SetSubCategoryImpl))) {
          SetSubCategoryImpl(value);
        }
      }
    }
    private string GetSubCategoryImpl() {
      return (string)GetColumnValue(SubCategoryColumn, typeof(string), true);
    }
    private void SetSubCategoryImpl(string value) {
      SetColumnValue(SubCategoryColumn, value);
    }

    #endregion

    #region Notes

    /// <summary>
    /// Gets the DataColumn object that represents the NotesColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn NotesColumn {
      get {return TypedTable.NotesColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the NotesColumn column with max length 500.
    /// </summary>
    /// <remarks>
    /// Schema definition for NotesColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>22</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(500)]
    public virtual string Notes 
    {
      get {
        string retVal;
        if (GetInterceptor("Notes", new PropertyGetterCore<string>(GetNotesImpl), out retVal)) return retVal;
        return GetNotesImpl();
      }
      set {
        if (!SetInterceptor("Notes", value, new PropertySetterCore<string>(SetNotesImpl))) {
          SetNotesImpl(value);
        }
      }
    }
    private string GetNotesImpl() {
      // Nullable read; Notes and NotesInternal both allow 500 characters.
      return (string)GetColumnValue(NotesColumn, typeof(string), true);
    }
    private void SetNotesImpl(string value) {
      SetColumnValue(NotesColumn, value);
    }

    #endregion

    #region NotesInternal

    /// <summary>
    /// Gets the DataColumn object that represents the NotesInternalColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn NotesInternalColumn {
      get {return TypedTable.NotesInternalColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the NotesInternalColumn column with max length 500.
    /// </summary>
    /// <remarks>
    /// Schema definition for NotesInternalColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>23</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(500)]
    public virtual string NotesInternal 
    {
      get {
        string retVal;
        if (GetInterceptor("NotesInternal", new PropertyGetterCore<string>(GetNotesInternalImpl), out retVal)) return retVal;
        return GetNotesInternalImpl();
      }
      set {
        if (!SetInterceptor("NotesInternal", value, new PropertySetterCore<string>(SetNotesInternalImpl))) {
          SetNotesInternalImpl(value);
        }
      }
    }
    private string GetNotesInternalImpl() {
      // Nullable read, 500 characters declared.
      return (string)GetColumnValue(NotesInternalColumn, typeof(string), true);
    }
    private void SetNotesInternalImpl(string value) {
      SetColumnValue(NotesInternalColumn, value);
    }

    #endregion

    #region NonCommission

    /// <summary>
    /// Gets the DataColumn object that represents the NonCommissionColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn NonCommissionColumn {
      get {return TypedTable.NonCommissionColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the NonCommissionColumn column with type bool.
    /// </summary>
    /// <remarks>
    /// Schema definition for NonCommissionColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>False</b></li>
    ///  <li>Ordinal: <b>24</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool NonCommission 
    {
      get {
        bool retVal;
        if (GetInterceptor("NonCommission", new PropertyGetterCore<bool>(GetNonCommissionImpl), out retVal)) return retVal;
        return GetNonCommissionImpl();
      }
      set {
        if (!SetInterceptor("NonCommission", value, new PropertySetterCore<bool>(SetNonCommissionImpl))) {
          SetNonCommissionImpl(value);
        }
      }
    }
    private bool GetNonCommissionImpl() {
      // False: boolean flags are non-nullable, so the cast to bool depends on the column always
      // holding a value.
      return (bool)GetColumnValue(NonCommissionColumn, typeof(bool), false);
    }
    private void SetNonCommissionImpl(bool value) {
      SetColumnValue(NonCommissionColumn, value);
    }

    #endregion

    #region PrimaryVendor

    /// <summary>
    /// Gets the DataColumn object that represents the PrimaryVendorColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn PrimaryVendorColumn {
      get {return TypedTable.PrimaryVendorColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the PrimaryVendorColumn column with max length 100.
    /// </summary>
    /// <remarks>
    /// Schema definition for PrimaryVendorColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>25</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string PrimaryVendor 
    {
      get {
        string retVal;
        if (GetInterceptor("PrimaryVendor", new PropertyGetterCore<string>(GetPrimaryVendorImpl), out retVal)) return retVal;
        return GetPrimaryVendorImpl();
      }
      set {
        if (!SetInterceptor("PrimaryVendor", value, new PropertySetterCore<string>(SetPrimaryVendorImpl))) {
          SetPrimaryVendorImpl(value);
        }
      }
    }
    private string GetPrimaryVendorImpl() {
      // Vendor name text, nullable.
      return (string)GetColumnValue(PrimaryVendorColumn, typeof(string), true);
    }
    private void SetPrimaryVendorImpl(string value) {
      SetColumnValue(PrimaryVendorColumn, value);
    }

    #endregion

    #region PrimaryVendorItemNum

    /// <summary>
    /// Gets the DataColumn object that represents the PrimaryVendorItemNumColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn PrimaryVendorItemNumColumn {
      get {return TypedTable.PrimaryVendorItemNumColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the PrimaryVendorItemNumColumn column with max length 50.
    /// </summary>
    /// <remarks>
    /// Schema definition for PrimaryVendorItemNumColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>26</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string PrimaryVendorItemNum 
    {
      get {
        string retVal;
        if (GetInterceptor("PrimaryVendorItemNum", new PropertyGetterCore<string>(GetPrimaryVendorItemNumImpl), out retVal)) return retVal;
        return GetPrimaryVendorItemNumImpl();
      }
      set {
        if (!SetInterceptor("PrimaryVendorItemNum", value, new PropertySetterCore<string>(SetPrimaryVendorItemNumImpl))) {
          SetPrimaryVendorItemNumImpl(value);
        }
      }
    }
    private string GetPrimaryVendorItemNumImpl() {
      // Nullable read; this value is held as text of up to 50 characters, not as a number.
      return (string)GetColumnValue(PrimaryVendorItemNumColumn, typeof(string), true);
    }
    private void SetPrimaryVendorItemNumImpl(string value) {
      SetColumnValue(PrimaryVendorItemNumColumn, value);
    }

    #endregion

    #region ProductStatusName

    /// <summary>
    /// Gets the DataColumn object that represents the ProductStatusNameColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ProductStatusNameColumn {
      get {return TypedTable.ProductStatusNameColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the ProductStatusNameColumn column with max length 100.
    /// </summary>
    /// <remarks>
    /// Schema definition for ProductStatusNameColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>True</b></li>
    ///  <li>Ordinal: <b>27</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string ProductStatusName 
    {
      get {
        string retVal;
        if (GetInterceptor("ProductStatusName", new PropertyGetterCore<string>(GetProductStatusNameImpl), out retVal)) return retVal;
        return GetProductStatusNameImpl();
      }
      set {
        if (!SetInterceptor("ProductStatusName", value, new PropertySetterCore<string>(SetProductStatusNameImpl))) {
          SetProductStatusNameImpl(value);
        }
      }
    }
    private string GetProductStatusNameImpl() {
      // The status name is nullable, but ProductStatusId below is not, so a row can have an id
      // with no name.
      return (string)GetColumnValue(ProductStatusNameColumn, typeof(string), true);
    }
    private void SetProductStatusNameImpl(string value) {
      SetColumnValue(ProductStatusNameColumn, value);
    }

    #endregion

    #region ProductStatusId

    /// <summary>
    /// Gets the DataColumn object that represents the ProductStatusIdColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ProductStatusIdColumn {
      get {return TypedTable.ProductStatusIdColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the ProductStatusIdColumn column with type long.
    /// </summary>
    /// <remarks>
    /// Schema definition for ProductStatusIdColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>False</b></li>
    ///  <li>Ordinal: <b>28</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long ProductStatusId 
    {
      get {
        long retVal;
        if (GetInterceptor("ProductStatusId", new PropertyGetterCore<long>(GetProductStatusIdImpl), out retVal)) return retVal;
        return GetProductStatusIdImpl();
      }
      set {
        if (!SetInterceptor("ProductStatusId", value, new PropertySetterCore<long>(SetProductStatusIdImpl))) {
          SetProductStatusIdImpl(value);
        }
      }
    }
    private long GetProductStatusIdImpl() {
      // Non-nullable long read; the cast depends on the view always supplying a value.
      return (long)GetColumnValue(ProductStatusIdColumn, typeof(long), false);
    }
    private void SetProductStatusIdImpl(long value) {
      SetColumnValue(ProductStatusIdColumn, value);
    }

    #endregion

    #region AllowPriceChange

    /// <summary>
    /// Gets the DataColumn object that represents the AllowPriceChangeColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn AllowPriceChangeColumn {
      get {return TypedTable.AllowPriceChangeColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the AllowPriceChangeColumn column with type bool.
    /// </summary>
    /// <remarks>
    /// Schema definition for AllowPriceChangeColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>False</b></li>
    ///  <li>Ordinal: <b>29</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool AllowPriceChange 
    {
      get {
        bool retVal;
        if (GetInterceptor("AllowPriceChange", new PropertyGetterCore<bool>(GetAllowPriceChangeImpl), out retVal)) return retVal;
        return GetAllowPriceChangeImpl();
      }
      set {
        if (!SetInterceptor("AllowPriceChange", value, new PropertySetterCore<bool>(SetAllowPriceChangeImpl))) {
          SetAllowPriceChangeImpl(value);
        }
      }
    }
    private bool GetAllowPriceChangeImpl() {
      // Non-nullable bool read.
      return (bool)GetColumnValue(AllowPriceChangeColumn, typeof(bool), false);
    }
    private void SetAllowPriceChangeImpl(bool value) {
      SetColumnValue(AllowPriceChangeColumn, value);
    }

    #endregion

    #region ApplyRestockingFee

    /// <summary>
    /// Gets the DataColumn object that represents the ApplyRestockingFeeColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ApplyRestockingFeeColumn {
      get {return TypedTable.ApplyRestockingFeeColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the ApplyRestockingFeeColumn column with type bool.
    /// </summary>
    /// <remarks>
    /// Schema definition for ApplyRestockingFeeColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>False</b></li>
    ///  <li>Ordinal: <b>30</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool ApplyRestockingFee 
    {
      get {
        bool retVal;
        if (GetInterceptor("ApplyRestockingFee", new PropertyGetterCore<bool>(GetApplyRestockingFeeImpl), out retVal)) return retVal;
        return GetApplyRestockingFeeImpl();
      }
      set {
        if (!SetInterceptor("ApplyRestockingFee", value, new PropertySetterCore<bool>(SetApplyRestockingFeeImpl))) {
          SetApplyRestockingFeeImpl(value);
        }
      }
    }
    private bool GetApplyRestockingFeeImpl() {
      // Non-nullable bool read.
      return (bool)GetColumnValue(ApplyRestockingFeeColumn, typeof(bool), false);
    }
    private void SetApplyRestockingFeeImpl(bool value) {
      SetColumnValue(ApplyRestockingFeeColumn, value);
    }

    #endregion

    #region IsFood

    /// <summary>
    /// Gets the DataColumn object that represents the IsFoodColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IsFoodColumn {
      get {return TypedTable.IsFoodColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the IsFoodColumn column with type bool.
    /// </summary>
    /// <remarks>
    /// Schema definition for IsFoodColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>False</b></li>
    ///  <li>Ordinal: <b>31</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool IsFood 
    {
      get {
        bool retVal;
        if (GetInterceptor("IsFood", new PropertyGetterCore<bool>(GetIsFoodImpl), out retVal)) return retVal;
        return GetIsFoodImpl();
      }
      set {
        if (!SetInterceptor("IsFood", value, new PropertySetterCore<bool>(SetIsFoodImpl))) {
          SetIsFoodImpl(value);
        }
      }
    }
    private bool GetIsFoodImpl() {
      // Non-nullable bool read.
      return (bool)GetColumnValue(IsFoodColumn, typeof(bool), false);
    }
    private void SetIsFoodImpl(bool value) {
      SetColumnValue(IsFoodColumn, value);
    }

    #endregion

    #region IsTobacco

    /// <summary>
    /// Gets the DataColumn object that represents the IsTobaccoColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IsTobaccoColumn {
      get {return TypedTable.IsTobaccoColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the IsTobaccoColumn column with type bool.
    /// </summary>
    /// <remarks>
    /// Schema definition for IsTobaccoColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>False</b></li>
    ///  <li>Ordinal: <b>32</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool IsTobacco 
    {
      get {
        bool retVal;
        if (GetInterceptor("IsTobacco", new PropertyGetterCore<bool>(GetIsTobaccoImpl), out retVal)) return retVal;
        return GetIsTobaccoImpl();
      }
      set {
        if (!SetInterceptor("IsTobacco", value, new PropertySetterCore<bool>(SetIsTobaccoImpl))) {
          SetIsTobaccoImpl(value);
        }
      }
    }
    private bool GetIsTobaccoImpl() {
      // Non-nullable bool read.
      return (bool)GetColumnValue(IsTobaccoColumn, typeof(bool), false);
    }
    private void SetIsTobaccoImpl(bool value) {
      SetColumnValue(IsTobaccoColumn, value);
    }

    #endregion

    #region IsNonInventory

    /// <summary>
    /// Gets the DataColumn object that represents the IsNonInventoryColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IsNonInventoryColumn {
      get {return TypedTable.IsNonInventoryColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the IsNonInventoryColumn column with type bool.
    /// </summary>
    /// <remarks>
    /// Schema definition for IsNonInventoryColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>False</b></li>
    ///  <li>Ordinal: <b>33</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool IsNonInventory 
    {
      get {
        bool retVal;
        if (GetInterceptor("IsNonInventory", new PropertyGetterCore<bool>(GetIsNonInventoryImpl), out retVal)) return retVal;
        return GetIsNonInventoryImpl();
      }
      set {
        if (!SetInterceptor("IsNonInventory", value, new PropertySetterCore<bool>(SetIsNonInventoryImpl))) {
          SetIsNonInventoryImpl(value);
        }
      }
    }
    private bool GetIsNonInventoryImpl() {
      // Non-nullable bool read.
      return (bool)GetColumnValue(IsNonInventoryColumn, typeof(bool), false);
    }
    private void SetIsNonInventoryImpl(bool value) {
      SetColumnValue(IsNonInventoryColumn, value);
    }

    #endregion

    #region IsTaxable

    /// <summary>
    /// Gets the DataColumn object that represents the IsTaxableColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IsTaxableColumn {
      get {return TypedTable.IsTaxableColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the IsTaxableColumn column with type bool.
    /// </summary>
    /// <remarks>
    /// Schema definition for IsTaxableColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>False</b></li>
    ///  <li>Ordinal: <b>34</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool IsTaxable 
    {
      get {
        bool retVal;
        if (GetInterceptor("IsTaxable", new PropertyGetterCore<bool>(GetIsTaxableImpl), out retVal)) return retVal;
        return GetIsTaxableImpl();
      }
      set {
        if (!SetInterceptor("IsTaxable", value, new PropertySetterCore<bool>(SetIsTaxableImpl))) {
          SetIsTaxableImpl(value);
        }
      }
    }
    private bool GetIsTaxableImpl() {
      // Non-nullable bool read.
      return (bool)GetColumnValue(IsTaxableColumn, typeof(bool), false);
    }
    private void SetIsTaxableImpl(bool value) {
      SetColumnValue(IsTaxableColumn, value);
    }

    #endregion

    #region Nondiscount

    /// <summary>
    /// Gets the DataColumn object that represents the NondiscountColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn NondiscountColumn {
      get {return TypedTable.NondiscountColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the NondiscountColumn column with type bool.
    /// </summary>
    /// <remarks>
    /// Schema definition for NondiscountColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>False</b></li>
    ///  <li>Ordinal: <b>35</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool Nondiscount 
    {
      get {
        bool retVal;
        if (GetInterceptor("Nondiscount", new PropertyGetterCore<bool>(GetNondiscountImpl), out retVal)) return retVal;
        return GetNondiscountImpl();
      }
      set {
        if (!SetInterceptor("Nondiscount", value, new PropertySetterCore<bool>(SetNondiscountImpl))) {
          SetNondiscountImpl(value);
        }
      }
    }
    private bool GetNondiscountImpl() {
      // Non-nullable bool read.
      return (bool)GetColumnValue(NondiscountColumn, typeof(bool), false);
    }
    private void SetNondiscountImpl(bool value) {
      SetColumnValue(NondiscountColumn, value);
    }

    #endregion

    #region EnableSN

    /// <summary>
    /// Gets the DataColumn object that represents the EnableSNColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn EnableSNColumn {
      get {return TypedTable.EnableSNColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the EnableSNColumn column with type bool.
    /// </summary>
    /// <remarks>
    /// Schema definition for EnableSNColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>False</b></li>
    ///  <li>Ordinal: <b>36</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool EnableSN 
    {
      get {
        bool retVal;
        if (GetInterceptor("EnableSN", new PropertyGetterCore<bool>(GetEnableSNImpl), out retVal)) return retVal;
        return GetEnableSNImpl();
      }
      set {
        if (!SetInterceptor("EnableSN", value, new PropertySetterCore<bool>(SetEnableSNImpl))) {
          SetEnableSNImpl(value);
        }
      }
    }
    private bool GetEnableSNImpl() {
      // EnableSN and EnforceSN are two separate stored flags; nothing in this class links them.
      return (bool)GetColumnValue(EnableSNColumn, typeof(bool), false);
    }
    private void SetEnableSNImpl(bool value) {
      SetColumnValue(EnableSNColumn, value);
    }

    #endregion

    #region EnforceSN

    /// <summary>
    /// Gets the DataColumn object that represents the EnforceSNColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn EnforceSNColumn {
      get {return TypedTable.EnforceSNColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the EnforceSNColumn column with type bool.
    /// </summary>
    /// <remarks>
    /// Schema definition for EnforceSNColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>False</b></li>
    ///  <li>Ordinal: <b>37</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool EnforceSN 
    {
      get {
        bool retVal;
        if (GetInterceptor("EnforceSN", new PropertyGetterCore<bool>(GetEnforceSNImpl), out retVal)) return retVal;
        return GetEnforceSNImpl();
      }
      set {
        if (!SetInterceptor("EnforceSN", value, new PropertySetterCore<bool>(SetEnforceSNImpl))) {
          SetEnforceSNImpl(value);
        }
      }
    }
    private bool GetEnforceSNImpl() {
      // Non-nullable bool read; its value is independent of EnableSN here.
      return (bool)GetColumnValue(EnforceSNColumn, typeof(bool), false);
    }
    private void SetEnforceSNImpl(bool value) {
      SetColumnValue(EnforceSNColumn, value);
    }

    #endregion

    #region IsWebItem

    /// <summary>
    /// Gets the DataColumn object that represents the IsWebItemColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IsWebItemColumn {
      get {return TypedTable.IsWebItemColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the IsWebItemColumn column with type bool.
    /// </summary>
    /// <remarks>
    /// Schema definition for IsWebItemColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>False</b></li>
    ///  <li>Ordinal: <b>38</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool IsWebItem 
    {
      get {
        bool retVal;
        if (GetInterceptor("IsWebItem", new PropertyGetterCore<bool>(GetIsWebItemImpl), out retVal)) return retVal;
        return GetIsWebItemImpl();
      }
      set {
        if (!SetInterceptor("IsWebItem", value, new PropertySetterCore<bool>(SetIsWebItemImpl))) {
          SetIsWebItemImpl(value);
        }
      }
    }
    private bool GetIsWebItemImpl() {
      // Non-nullable bool read.
      return (bool)GetColumnValue(IsWebItemColumn, typeof(bool), false);
    }
    private void SetIsWebItemImpl(bool value) {
      SetColumnValue(IsWebItemColumn, value);
    }

    #endregion

    #region IsAgeRestricted

    /// <summary>
    /// Gets the DataColumn object that represents the IsAgeRestrictedColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IsAgeRestrictedColumn {
      get {return TypedTable.IsAgeRestrictedColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the IsAgeRestrictedColumn column with type bool.
    /// </summary>
    /// <remarks>
    /// Schema definition for IsAgeRestrictedColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>False</b></li>
    ///  <li>Ordinal: <b>39</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool IsAgeRestricted 
    {
      get {
        bool retVal;
        if (GetInterceptor("IsAgeRestricted", new PropertyGetterCore<bool>(GetIsAgeRestrictedImpl), out retVal)) return retVal;
        return GetIsAgeRestrictedImpl();
      }
      set {
        if (!SetInterceptor("IsAgeRestricted", value, new PropertySetterCore<bool>(SetIsAgeRestrictedImpl))) {
          SetIsAgeRestrictedImpl(value);
        }
      }
    }
    private bool GetIsAgeRestrictedImpl() {
      // IsAgeRestricted and MinAgeRestriction are stored independently; this class does not keep
      // them consistent.
      return (bool)GetColumnValue(IsAgeRestrictedColumn, typeof(bool), false);
    }
    private void SetIsAgeRestrictedImpl(bool value) {
      SetColumnValue(IsAgeRestrictedColumn, value);
    }

    #endregion

    #region MinAgeRestriction

    /// <summary>
    /// Gets the DataColumn object that represents the MinAgeRestrictionColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn MinAgeRestrictionColumn {
      get {return TypedTable.MinAgeRestrictionColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the MinAgeRestrictionColumn column with type int.
    /// </summary>
    /// <remarks>
    /// Schema definition for MinAgeRestrictionColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>False</b></li>
    ///  <li>Ordinal: <b>40</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(int))]
    public virtual int MinAgeRestriction 
    {
      get {
        int retVal;
        if (GetInterceptor("MinAgeRestriction", new PropertyGetterCore<int>(GetMinAgeRestrictionImpl), out retVal)) return retVal;
        return GetMinAgeRestrictionImpl();
      }
      set {
        if (!SetInterceptor("MinAgeRestriction", value, new PropertySetterCore<int>(SetMinAgeRestrictionImpl))) {
          SetMinAgeRestrictionImpl(value);
        }
      }
    }
    private int GetMinAgeRestrictionImpl() {
      // The value is an int and is non-nullable, so a row always carries a number even when
      // IsAgeRestricted is false.
      return (int)GetColumnValue(MinAgeRestrictionColumn, typeof(int), false);
    }
    private void SetMinAgeRestrictionImpl(int value) {
      SetColumnValue(MinAgeRestrictionColumn, value);
    }

    #endregion

    #region Inactive

    /// <summary>
    /// Gets the DataColumn object that represents the InactiveColumn verticle column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn InactiveColumn {
      get {return TypedTable.InactiveColumn;}
    }

    /// <summary>
    /// Returns or sets the value contained in the InactiveColumn column with type bool.
    /// </summary>
    /// <remarks>
    /// Schema definition for InactiveColumn column:<br/>
    /// <ul>
    ///  <li>Allow DbNull: <b>False</b></li>
    ///  <li>Ordinal: <b>41</b></li>
    /// </ul>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool Inactive 
    {
      get {
        bool retVal;
        if (GetInterceptor("Inactive", new PropertyGetterCore<bool>(GetInactiveImpl), out retVal)) return retVal;
        return GetInactiveImpl();
      }
      set {
        if (!SetInterceptor("Inactive", value, new PropertySetterCore<bool>(SetInactiveImpl))) {
          SetInactiveImpl(value);
        }
      }
    }
    private bool GetInactiveImpl() {
      // Non-nullable bool read.
      return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
    }
    private void SetInactiveImpl(bool value) {
      SetColumnValue(InactiveColumn, value);
    }

    #endregion

#endregion

#region Per DataColumn Strongly Typed Schema Tree

    /// <summary>
    /// Strongly typed entity column descriptors.
    ///</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Id", typeof(long), false, true, false, DataSourceAccessType.Default);
    /// <summary>
    /// The arguments after the type have to agree with the per-column schema above. The first
    /// boolean mirrors Allow DbNull, which is true for Sku and false for SkuExtended. Id is the
    /// only descriptor that passes true in the second boolean.
    /// </summary>
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Sku", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// Non-nullable, matching the false passed to GetColumnValue for SkuExtended.
    /// </summary>
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Description", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Description2", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Description3", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Description4", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Size1", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Size2", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Color", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Brand", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Udf1", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Udf2", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Udf3", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Udf4", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Udf5", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Udf6", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Udf7", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Udf8", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Department", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Category", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Notes", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn NotesInternalEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "NotesInternal", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// Every bool, long and int descriptor passes false for nullability, matching its getter.
    /// </summary>
    public static readonly EntityColumn NonCommissionEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "NonCommission", typeof(bool), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn PrimaryVendorItemNumEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "PrimaryVendorItemNum", typeof(string), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn ProductStatusNameEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "ProductStatusName", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// Non-nullable long, unlike the nullable ProductStatusName just above.
    /// </summary>
    public static readonly EntityColumn ProductStatusIdEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "ProductStatusId", typeof(long), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn AllowPriceChangeEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "AllowPriceChange", typeof(bool), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn ApplyRestockingFeeEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "ApplyRestockingFee", typeof(bool), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn IsFoodEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "IsFood", typeof(bool), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn IsTobaccoEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "IsTobacco", typeof(bool), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "IsNonInventory", typeof(bool), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "IsTaxable", typeof(bool), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Nondiscount", typeof(bool), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn EnableSNEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "EnableSN", typeof(bool), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "EnforceSN", typeof(bool), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn IsWebItemEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "IsWebItem", typeof(bool), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn IsAgeRestrictedEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "IsAgeRestricted", typeof(bool), false, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// The only int column; its descriptor type has to stay typeof(int) to match the unboxing cast
    /// in its getter.
    /// </summary>
    public static readonly EntityColumn MinAgeRestrictionEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "MinAgeRestriction", typeof(int), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewProductChangeWizardItems), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.Default);

#endregion

  }
}
