/*
 * Defines the abstract base for price level label rows held in PriceLevelLabelDataTable, built on
 * the IdeaBlade Entity row. Static EntityColumn fields describe the eight columns against the
 * PriceLevelLabel type, while instance properties read and write the same columns through the
 * DataColumn objects of the typed table. Each data property getter first offers the read to
 * GetInterceptor and otherwise falls back to a private Impl method that calls GetColumnValue. Each
 * setter does the same with SetInterceptor and SetColumnValue. Because the class is abstract and
 * its only constructor takes a DataRowBuilder, instances are always of a derived class created by
 * the table.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a single <c>PriceLevelLabel</c> row in the <c>PriceLevelLabelDataTable</c>.
  /// </summary>
  [Serializable]
  public abstract class PriceLevelLabelDataRow : Entity, IRdbEntity {

    #region Column metadata (EntityColumn) code

    #region Id entity column metadata

    /// <summary>
    /// Metadata for the key column, typed Int64. Of the eight descriptors, Id is the only one whose
    /// second flag is true. Unlike the others, its instance property below has only a getter, even
    /// though the access type here is ReadWrite.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(
      typeof(PriceLevelLabel), "Id", typeof(Int64),
      false, true, false, 
      DataSourceAccessType.ReadWrite);

    #endregion

    #region CompanyCode entity column metadata

    /// <summary>
    /// CompanyCode, Id and ModifyDate pass false as their first flag, while the six label columns
    /// pass true. The same split appears as the last argument to GetColumnValue in the matching
    /// getters below, so keep the two in step when changing a column.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(
      typeof(PriceLevelLabel), "CompanyCode", typeof(Int64),
      false, false, false, 
      DataSourceAccessType.ReadWrite);

    #endregion

    #region PL1Label entity column metadata

    /// <summary>
    /// The six PL label descriptors differ only in name: each is a String, passes true as its first
    /// flag and is ReadWrite. Adding another label needs a descriptor here, a column property and a
    /// data property below, and a column of that name on PriceLevelLabelDataTable.
    /// </summary>
    public static readonly EntityColumn PL1LabelEntityColumn = new EntityColumn(
      typeof(PriceLevelLabel), "PL1Label", typeof(System.String),
      true, false, false, 
      DataSourceAccessType.ReadWrite);

    #endregion

    #region PL2Label entity column metadata

    public static readonly EntityColumn PL2LabelEntityColumn = new EntityColumn(
      typeof(PriceLevelLabel), "PL2Label", typeof(System.String),
      true, false, false, 
      DataSourceAccessType.ReadWrite);

    #endregion

    #region PL3Label entity column metadata

    public static readonly EntityColumn PL3LabelEntityColumn = new EntityColumn(
      typeof(PriceLevelLabel), "PL3Label", typeof(System.String),
      true, false, false, 
      DataSourceAccessType.ReadWrite);

    #endregion

    #region PL4Label entity column metadata

    public static readonly EntityColumn PL4LabelEntityColumn = new EntityColumn(
      typeof(PriceLevelLabel), "PL4Label", typeof(System.String),
      true, false, false, 
      DataSourceAccessType.ReadWrite);

    #endregion

    #region PL5Label entity column metadata

    public static readonly EntityColumn PL5LabelEntityColumn = new EntityColumn(
      typeof(PriceLevelLabel), "PL5Label", typeof(System.String),
      true, false, false, 
      DataSourceAccessType.ReadWrite);

    #endregion

    #region PL6Label entity column metadata

    public static readonly EntityColumn PL6LabelEntityColumn = new EntityColumn(
      typeof(PriceLevelLabel), "PL6Label", typeof(System.String),
      true, false, false, 
      DataSourceAccessType.ReadWrite);

    #endregion

    #region ModifyDate entity column metadata

    /// <summary>
    /// ModifyDate is typed System.DateTime and passes false as its first flag, matching the false
    /// that its getter passes when reading the column.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(
      typeof(PriceLevelLabel), "ModifyDate", typeof(System.DateTime),
      false, false, false, 
      DataSourceAccessType.ReadWrite);

    #endregion

    #endregion // Column metadata (EntityColumn) code

    // ---------- Constructors ----------

    #region Constructors & Factory methods

    protected PriceLevelLabelDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #endregion

    #region Properties

    #region TypedTable

    /// <summary>
    /// Casts the owning table to PriceLevelLabelDataTable. Every column property below goes through
    /// this cast, so a row attached to a table of any other type makes them throw
    /// InvalidCastException.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public PriceLevelLabelDataTable TypedTable { get { return (PriceLevelLabelDataTable)base.Table; } }

    /// <summary>
    /// Static counterpart of TypedTable that gives the table type without needing a row instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() { return typeof(PriceLevelLabelDataTable); }

    #endregion // TypedTable

    #region SqlWhereClause

    /// <summary>
    /// Virtual so that a derived row class can supply its own clause text. This base class adds no
    /// condition of its own.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }

    #endregion

    #region ForceSqlDistinct

    /// <summary>
    /// Virtual hook that returns false in this base class. A derived class may override it to
    /// return true.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    #endregion

    #region Id (DataColumn and property)

    /// <summary>
    /// Each column property is virtual and fetches the DataColumn from the typed table on every
    /// call. The row itself stores no column reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn { get { return this.TypedTable.IdColumn; } }

    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 Id {
      get {
        System.Int64 vPropertyValue;
        // When GetInterceptor returns true, the getter returns the value it wrote to
        // vPropertyValue. Otherwise the getter calls GetIdImpl itself. Every data property getter
        // below repeats this pattern.
        if (this.GetInterceptor("Id", () => this.GetIdImpl(), out vPropertyValue)) return vPropertyValue; return this.GetIdImpl();
      }
    }
    private System.Int64 GetIdImpl() {
      // Unboxes the column value to Int64, passing false as the last argument, as the other
      // non-string columns do.
      return (System.Int64)this.GetColumnValue(this.IdColumn, typeof(System.Int64), false);
    }

    #endregion

    #region CompanyCode (DataColumn and property)

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn { get { return this.TypedTable.CompanyCodeColumn; } }

    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 CompanyCode {
      get {
        System.Int64 vPropertyValue;
        if (this.GetInterceptor("CompanyCode", () => this.GetCompanyCodeImpl(), out vPropertyValue)) return vPropertyValue; return this.GetCompanyCodeImpl();
      } set {
        // SetInterceptor receives the new value and a lambda that takes an object and casts it
        // back to Int64 before writing. The setter writes the value itself only when
        // SetInterceptor returns false.
        if (!this.SetInterceptor("CompanyCode", value, (pValue) => this.SetCompanyCodeImpl((System.Int64)pValue))) {
          this.SetCompanyCodeImpl(value);
        }
      }
    }
    private System.Int64 GetCompanyCodeImpl() {
      return (System.Int64)this.GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), false);
    }
    private void SetCompanyCodeImpl(System.Int64 value) {
      // Passes the value straight to SetColumnValue, with no range check on the Int64.
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }

    #endregion

    #region PL1Label (DataColumn and property)

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PL1LabelColumn { get { return this.TypedTable.PL1LabelColumn; } }

    /// <summary>
    /// MaxTextLength(20) is only declared as an attribute. Neither this setter nor SetPL1LabelImpl
    /// checks the length, so a longer string reaches SetColumnValue unchanged.
    /// </summary>
    [DBDataType(typeof(System.String)), MaxTextLength(20)]
    public virtual System.String PL1Label {
      get {
        System.String vPropertyValue;
        if (this.GetInterceptor("PL1Label", () => this.GetPL1LabelImpl(), out vPropertyValue)) return vPropertyValue; return this.GetPL1LabelImpl();
      } set {
        if (!this.SetInterceptor("PL1Label", value, (pValue) => this.SetPL1LabelImpl((System.String)pValue))) {
          this.SetPL1LabelImpl(value);
        }
      }
    }
    private System.String GetPL1LabelImpl() {
      // Passes true as the last argument, as all six label getters do, in line with the true first
      // flag in their descriptors.
      return (System.String)this.GetColumnValue(this.PL1LabelColumn, typeof(System.String), true);
    }
    private void SetPL1LabelImpl(System.String value) {
      // The string, including null, is handed to SetColumnValue as received; this method does no
      // trimming or conversion.
      this.SetColumnValue(this.PL1LabelColumn, value);
    }

    #endregion

    #region PL2Label (DataColumn and property)

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PL2LabelColumn { get { return this.TypedTable.PL2LabelColumn; } }

    /// <summary>
    /// PL2Label through PL6Label repeat the PL1Label pattern exactly, changing only the column
    /// name. A change to the attribute, getter or setter of one label should be made to all six.
    /// </summary>
    [DBDataType(typeof(System.String)), MaxTextLength(20)]
    public virtual System.String PL2Label {
      get {
        System.String vPropertyValue;
        if (this.GetInterceptor("PL2Label", () => this.GetPL2LabelImpl(), out vPropertyValue)) return vPropertyValue; return this.GetPL2LabelImpl();
      } set {
        if (!this.SetInterceptor("PL2Label", value, (pValue) => this.SetPL2LabelImpl((System.String)pValue))) {
          this.SetPL2LabelImpl(value);
        }
      }
    }
    private System.String GetPL2LabelImpl() {
      return (System.String)this.GetColumnValue(this.PL2LabelColumn, typeof(System.String), true);
    }
    private void SetPL2LabelImpl(System.String value) {
      this.SetColumnValue(this.PL2LabelColumn, value);
    }

    #endregion

    #region PL3Label (DataColumn and property)

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PL3LabelColumn { get { return this.TypedTable.PL3LabelColumn; } }

    [DBDataType(typeof(System.String)), MaxTextLength(20)]
    public virtual System.String PL3Label {
      get {
        System.String vPropertyValue;
        if (this.GetInterceptor("PL3Label", () => this.GetPL3LabelImpl(), out vPropertyValue)) return vPropertyValue; return this.GetPL3LabelImpl();
      } set {
        if (!this.SetInterceptor("PL3Label", value, (pValue) => this.SetPL3LabelImpl((System.String)pValue))) {
          this.SetPL3LabelImpl(value);
        }
      }
    }
    private System.String GetPL3LabelImpl() {
      return (System.String)this.GetColumnValue(this.PL3LabelColumn, typeof(System.String), true);
    }
    private void SetPL3LabelImpl(System.String value) {
      this.SetColumnValue(this.PL3LabelColumn, value);
    }

    #endregion

    #region PL4Label (DataColumn and property)

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PL4LabelColumn { get { return this.TypedTable.PL4LabelColumn; } }

    /// <summary>
    /// Same shape as PL1Label: a 20-character attribute, interceptor-first getter and setter, and a
    /// read with true as the last argument.
    /// </summary>
    [DBDataType(typeof(System.String)), MaxTextLength(20)]
    public virtual System.String PL4Label {
      get {
        System.String vPropertyValue;
        if (this.GetInterceptor("PL4Label", () => this.GetPL4LabelImpl(), out vPropertyValue)) return vPropertyValue; return this.GetPL4LabelImpl();
      } set {
        if (!this.SetInterceptor("PL4Label", value, (pValue) => this.SetPL4LabelImpl((System.String)pValue))) {
          this.SetPL4LabelImpl(value);
        }
      }
    }
    private System.String GetPL4LabelImpl() {
      return (System.String)this.GetColumnValue(this.PL4LabelColumn, typeof(System.String), true);
    }
    private void SetPL4LabelImpl(System.String value) {
      this.SetColumnValue(this.PL4LabelColumn, value);
    }

    #endregion

    #region PL5Label (DataColumn and property)

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PL5LabelColumn { get { return this.TypedTable.PL5LabelColumn; } }

    [DBDataType(typeof(System.String)), MaxTextLength(20)]
    public virtual System.String PL5Label {
      get {
        System.String vPropertyValue;
        if (this.GetInterceptor("PL5Label", () => this.GetPL5LabelImpl(), out vPropertyValue)) return vPropertyValue; return this.GetPL5LabelImpl();
      } set {
        if (!this.SetInterceptor("PL5Label", value, (pValue) => this.SetPL5LabelImpl((System.String)pValue))) {
          this.SetPL5LabelImpl(value);
        }
      }
    }
    private System.String GetPL5LabelImpl() {
      return (System.String)this.GetColumnValue(this.PL5LabelColumn, typeof(System.String), true);
    }
    private void SetPL5LabelImpl(System.String value) {
      this.SetColumnValue(this.PL5LabelColumn, value);
    }

    #endregion

    #region PL6Label (DataColumn and property)

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PL6LabelColumn { get { return this.TypedTable.PL6LabelColumn; } }

    /// <summary>
    /// Last of the six labels. Its column property reads PL6LabelColumn from the typed table like
    /// the others.
    /// </summary>
    [DBDataType(typeof(System.String)), MaxTextLength(20)]
    public virtual System.String PL6Label {
      get {
        System.String vPropertyValue;
        if (this.GetInterceptor("PL6Label", () => this.GetPL6LabelImpl(), out vPropertyValue)) return vPropertyValue; return this.GetPL6LabelImpl();
      } set {
        if (!this.SetInterceptor("PL6Label", value, (pValue) => this.SetPL6LabelImpl((System.String)pValue))) {
          this.SetPL6LabelImpl(value);
        }
      }
    }
    private System.String GetPL6LabelImpl() {
      return (System.String)this.GetColumnValue(this.PL6LabelColumn, typeof(System.String), true);
    }
    private void SetPL6LabelImpl(System.String value) {
      this.SetColumnValue(this.PL6LabelColumn, value);
    }

    #endregion

    #region ModifyDate (DataColumn and property)

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn { get { return this.TypedTable.ModifyDateColumn; } }

    /// <summary>
    /// ModifyDate is the only settable DateTime property here. Its setter stores whatever value it
    /// is given, so this class sets no timestamp of its own.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime ModifyDate {
      get {
        System.DateTime vPropertyValue;
        if (this.GetInterceptor("ModifyDate", () => this.GetModifyDateImpl(), out vPropertyValue)) return vPropertyValue; return this.GetModifyDateImpl();
      } set {
        // The lambda unboxes pValue to DateTime, so an object of another type passed back by the
        // interceptor would raise InvalidCastException.
        if (!this.SetInterceptor("ModifyDate", value, (pValue) => this.SetModifyDateImpl((System.DateTime)pValue))) {
          this.SetModifyDateImpl(value);
        }
      }
    }
    private System.DateTime GetModifyDateImpl() {
      // Reads the column with false as the last argument, like Id and CompanyCode, and unboxes it
      // to DateTime.
      return (System.DateTime)this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false);
    }
    private void SetModifyDateImpl(System.DateTime value) {
      this.SetColumnValue(this.ModifyDateColumn, value);
    }

    #endregion


    #endregion // Properties
  }
}
