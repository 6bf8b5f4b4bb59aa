/*
 * Maps the result set of the dbo.procGetStoreQtyForTransfer stored procedure onto IdeaBlade
 * persistence entities with four values: an integer StoreQuantity, a decimal UOMStoreQty, an IsUOM
 * flag and a nullable AllowOnTransfer flag. The table class maps source column names to property
 * names, caches its DataColumn objects on first use, and creates rows of the sealed
 * procGetStoreQtyForTransfer type. The abstract row base exposes each value through a property
 * that first offers the read or write to the persistence interceptor and otherwise falls back to a
 * private Impl method working on the table's column. A nested StoredProcRdbQuery builds the
 * procedure call, carrying the inventory group id and product id as Int64 inputs after a
 * return-value parameter.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.ComponentModel;

using System.ComponentModel.Design;

using System.Xml.Serialization;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Rdb;

using IBP=IdeaBlade.Persistence;
using IBRDB=IdeaBlade.Persistence.Rdb;




namespace TELVITRA.Models {
  #region procGetStoreQtyForTransferDataTable

  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [global::System.Serializable()]
  [BindingBrowsable(false)]
  public class procGetStoreQtyForTransferDataTable : global::IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    /// <summary>
    /// Cache fields start null and are filled on the first call to the matching column property, so
    /// they stay valid only while the table's column set is unchanged.
    /// </summary>
    private System.Data.DataColumn mStoreQuantityColumn;
    private System.Data.DataColumn mUOMStoreQtyColumn;
    private System.Data.DataColumn mIsUOMColumn;
    private System.Data.DataColumn mAllowOnTransferColumn;

    /// <summary>
    /// Create a new procGetStoreQtyForTransferDataTable.
    /// </summary>
    public procGetStoreQtyForTransferDataTable() {

      }

    /// <summary>
    /// Deserialization constructor; all state is restored by the base class, and the column caches
    /// start null and refill lazily.
    /// </summary>
    protected procGetStoreQtyForTransferDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {

    }
    /// <summary>
    /// Row factory used by the table whenever it creates a row, so every row built here is the
    /// sealed procGetStoreQtyForTransfer type and can be cast by the row base's TypedTable.
    /// </summary>
    protected override global::System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new global::TELVITRA.Models.procGetStoreQtyForTransfer(pRowBuilder);
    }

    /// <summary>
    /// Must name the same type that NewRowFromBuilder constructs, or the table would report a row
    /// type different from the rows it actually holds.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(global::TELVITRA.Models.procGetStoreQtyForTransfer);
    }

    /// <summary>
    /// Gets the key name of the data source that holds this table.
    /// </summary>
    public override string DataSourceKeyName {
      // Ties this table to the data source registered under this key; changing it sends the
      // procedure call to a different connection setting.
      get {
        return "default";
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the StoreQuantity property.
    /// </summary>
    public DataColumn StoreQuantityColumn {
      // Lazy lookup: the first call asks GetColumn for "StoreQuantity" and caches the result, and
      // later calls return the cached column without a new lookup.
      get {
        if (this.mStoreQuantityColumn != null)
          return this.mStoreQuantityColumn;
        // The lookup uses the property-side name, not the database name, matching the second
        // argument of each mapping in CreateTableMappingInfo.
        this.mStoreQuantityColumn = this.GetColumn("StoreQuantity", true);
        return this.mStoreQuantityColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the UOMStoreQty property.
    /// </summary>
    public DataColumn UOMStoreQtyColumn {
      get {
        if (this.mUOMStoreQtyColumn != null)
          return this.mUOMStoreQtyColumn;
        // Looks up "UOMStoreQty", the mapped name, even though the procedure returns the column as
        // "UOM_StoreQty"; passing the source name here would not match the table's column.
        this.mUOMStoreQtyColumn = this.GetColumn("UOMStoreQty", true);
        return this.mUOMStoreQtyColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the IsUOM property.
    /// </summary>
    public DataColumn IsUOMColumn {
      get {
        if (this.mIsUOMColumn != null)
          return this.mIsUOMColumn;
        this.mIsUOMColumn = this.GetColumn("IsUOM", true);
        return this.mIsUOMColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the AllowOnTransfer property.
    /// </summary>
    public DataColumn AllowOnTransferColumn {
      get {
        if (this.mAllowOnTransferColumn != null)
          return this.mAllowOnTransferColumn;
        this.mAllowOnTransferColumn = this.GetColumn("AllowOnTransfer", true);
        return this.mAllowOnTransferColumn;
      }
    }

    /// <summary>
    /// Builds the mapping from the procedure's result columns to this table's columns, with the
    /// owner and name also used to identify the procedure.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "procGetStoreQtyForTransfer";
      DataColumnMappingCollection colMaps = mappingInfo.TableMapping.ColumnMappings;
      // Clears any existing mappings first so that each source column ends up with exactly one
      // entry from the list below.
      colMaps.Clear();
      colMaps.Add("StoreQuantity", "StoreQuantity");
      // Only renamed column: the result column UOM_StoreQty fills the UOMStoreQty column, while
      // the other three keep the same name on both sides.
      colMaps.Add("UOM_StoreQty", "UOMStoreQty");
      colMaps.Add("IsUOM", "IsUOM");
      colMaps.Add("AllowOnTransfer", "AllowOnTransfer");
      return mappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();

    }

    /// <summary>
    /// Runs the base setup before assigning captions, since the captions are set on columns fetched
    /// through the lazy properties.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.StoreQuantityColumn.Caption = "StoreQuantity";
      // The caption keeps the database spelling UOM_StoreQty, so a grid bound to this table shows
      // the source name while code uses UOMStoreQty.
      this.UOMStoreQtyColumn.Caption = "UOM_StoreQty";
      this.IsUOMColumn.Caption = "IsUOM";
      this.AllowOnTransferColumn.Caption = "AllowOnTransfer";

    }

  }
  #endregion
  #region procGetStoreQtyForTransferDataRow
  /// <summary>
  /// Holds every typed property of a result row; it is abstract, and the sealed
  /// procGetStoreQtyForTransfer below is the concrete row the table creates.
  /// </summary>
  [global::System.Serializable()]
  public abstract class procGetStoreQtyForTransferDataRow : global::IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    protected procGetStoreQtyForTransferDataRow(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the strongly-named <see cref="procGetStoreQtyForTransferDataTable">procGetStoreQtyForTransferDataTable</see> typed DataTable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new procGetStoreQtyForTransferDataTable TypedTable {
      get {
        // Explicit cast of the untyped table; it throws InvalidCastException if the row belongs to
        // a table of another type.
        return (procGetStoreQtyForTransferDataTable)base.Table;
      }
    }


    /// <summary>
    /// Returns the type of the typed version of 
    /// the table (e.g. OrderDataTable).
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(procGetStoreQtyForTransferDataTable);
    }


    /// <summary>
    /// Gets the query filter for this entity; empty when there is none.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public string SqlWhereClause {
      get {
        return "";
      }
    }

    /// <summary>
    /// Gets whether the sql generated to populate instances of this type is forced to be distinct.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public bool ForceSqlDistinct {
      get {
        return false;
      }
    }


    /// <summary>
    /// For advanced use and internal use.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn StoreQuantityColumn {
      get {
        // Forwards to the owning table's cached column, so every row of one table shares the same
        // DataColumn instance.
        return this.TypedTable.StoreQuantityColumn;
      }
    }

    [DBDataType(typeof(System.Int32))]
    public virtual int StoreQuantity {
      get {
        int tmpValue;

        // When the interceptor reports that it handled the read, its out value is returned and the
        // column is not read here; otherwise the Impl method supplies the value.
        if (this.GetInterceptor <int>("StoreQuantity", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetStoreQuantityImpl), out tmpValue))
          return tmpValue;
        return this.GetStoreQuantityImpl();

      }
      set {
        // The setter mirrors the getter: the column is written directly only when the interceptor
        // reports that it did not handle the write.
        if (!this.SetInterceptor<int>("StoreQuantity", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetStoreQuantityImpl)))
          this.SetStoreQuantityImpl(value);
      }
    }

    private int GetStoreQuantityImpl() {
      // Reads with the non-null flag false and casts straight to int; AllowOnTransfer below is the
      // one property in this class read with the flag true and cast to a nullable type.
      return (int)GetColumnValue(this.StoreQuantityColumn, typeof(int), false);
    }

    private void SetStoreQuantityImpl(int value) {
      this.SetColumnValue(this.StoreQuantityColumn, value);
    }



    /// <summary>
    /// For advanced use and internal use.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn UOMStoreQtyColumn {
      get {
        return this.TypedTable.UOMStoreQtyColumn;
      }
    }

    [DBDataType(typeof(System.Decimal))]
    public virtual decimal UOMStoreQty {
      get {
        decimal tmpValue;

        if (this.GetInterceptor <decimal>("UOMStoreQty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetUOMStoreQtyImpl), out tmpValue))
          return tmpValue;
        return this.GetUOMStoreQtyImpl();

      }
      set {
        if (!this.SetInterceptor<decimal>("UOMStoreQty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetUOMStoreQtyImpl)))
          this.SetUOMStoreQtyImpl(value);
      }
    }

    private decimal GetUOMStoreQtyImpl() {
      // Same read pattern as StoreQuantity but typed as decimal, matching the DBDataType attribute
      // on the property.
      return (decimal)GetColumnValue(this.UOMStoreQtyColumn, typeof(decimal), false);
    }

    private void SetUOMStoreQtyImpl(decimal value) {
      this.SetColumnValue(this.UOMStoreQtyColumn, value);
    }



    /// <summary>
    /// For advanced use and internal use.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsUOMColumn {
      get {
        return this.TypedTable.IsUOMColumn;
      }
    }

    [DBDataType(typeof(System.Boolean))]
    public virtual bool IsUOM {
      get {
        bool tmpValue;

        if (this.GetInterceptor <bool>("IsUOM", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsUOMImpl), out tmpValue))
          return tmpValue;
        return this.GetIsUOMImpl();

      }
      set {
        if (!this.SetInterceptor<bool>("IsUOM", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetIsUOMImpl)))
          this.SetIsUOMImpl(value);
      }
    }

    private bool GetIsUOMImpl() {
      return (bool)GetColumnValue(this.IsUOMColumn, typeof(bool), false);
    }

    private void SetIsUOMImpl(bool value) {
      this.SetColumnValue(this.IsUOMColumn, value);
    }



    /// <summary>
    /// For advanced use and internal use.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn AllowOnTransferColumn {
      get {
        return this.TypedTable.AllowOnTransferColumn;
      }
    }

    [DBDataType(typeof(System.Boolean))]
    public virtual bool? AllowOnTransfer {
      get {
        bool? tmpValue;

        // Interceptor calls use Nullable<bool> as the type argument so the null case passes
        // through both the intercepted and the direct path.
        if (this.GetInterceptor <Nullable<bool>>("AllowOnTransfer", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Nullable<bool>>(this.GetAllowOnTransferImpl), out tmpValue))
          return tmpValue;
        return this.GetAllowOnTransferImpl();

      }
      set {
        if (!this.SetInterceptor<Nullable<bool>>("AllowOnTransfer", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Nullable<bool>>(this.SetAllowOnTransferImpl)))
          this.SetAllowOnTransferImpl(value);
      }
    }

    private bool? GetAllowOnTransferImpl() {
      // Passes true and casts to bool?, so unlike the other three getters this one can hand back
      // null to the caller.
      return (bool?)GetColumnValue(this.AllowOnTransferColumn, typeof(bool), true);
    }

    private void SetAllowOnTransferImpl(bool? value) {
      // Writes the nullable value as given, so a null set through the property reaches the column
      // unchanged.
      this.SetColumnValue(this.AllowOnTransferColumn, value);
    }



    /// <summary>
    /// For advanced use and internal use.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn StoreQuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procGetStoreQtyForTransfer),
                  "StoreQuantity",
                  typeof(System.Int32),
                  false,
                  true,
                  false,
                  global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// For advanced use and internal use.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn UOMStoreQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procGetStoreQtyForTransfer),
                  "UOMStoreQty",
                  typeof(System.Decimal),
                  false,
                  false,
                  false,
                  global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// For advanced use and internal use.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IsUOMEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procGetStoreQtyForTransfer),
                  "IsUOM",
                  typeof(System.Boolean),
                  false,
                  false,
                  false,
                  global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// For advanced use and internal use.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn AllowOnTransferEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procGetStoreQtyForTransfer),
                  "AllowOnTransfer",
                  typeof(System.Boolean),
                  true,
                  false,
                  false,
                  global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);





    /// <summary>
    /// Represents a Stored Procedure to be used as a <see cref="IdeaBlade.Persistence.Rdb.RdbQuery"/>
    /// </summary>
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {

      /// <summary>
      /// Arguments are typed object and assigned unchanged as the parameter values; their order
      /// here, group id then product id, matches the order the inputs are added below.
      /// </summary>
      public StoredProcRdbQuery(object ppInvGroupId, object ppProductId) :
        base("dbo", "procGetStoreQtyForTransfer", typeof(procGetStoreQtyForTransfer)) {
        #region Recreate

        // Return-value parameter is added first, ahead of both inputs, and is given no value
        // because the procedure supplies it.
        var recreateParm0 = new RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32) {
          Direction = ParameterDirection.ReturnValue,
          Size = 0
        };
        this.Parameters.Add(recreateParm0);


        // Declared as Int64, so a supplied value must be convertible to a 64-bit integer when the
        // command runs.
        var recreateParm1 = new RdbParameter("@pInvGroupId", System.Data.DbType.Int64) {
          Direction = ParameterDirection.Input,
          Size = 0
        };
        recreateParm1.Value = ppInvGroupId;
        this.Parameters.Add(recreateParm1);


        var recreateParm2 = new RdbParameter("@pProductId", System.Data.DbType.Int64) {
          Direction = ParameterDirection.Input,
          Size = 0
        };
        recreateParm2.Value = ppProductId;
        this.Parameters.Add(recreateParm2);

        #endregion
      }
    }

  }
  #endregion

  #region procGetStoreQtyForTransfer

  /// <summary>
  /// Represents a strongly named DataRow class.
  /// </summary>
  [global::System.Serializable()]
  public sealed class procGetStoreQtyForTransfer : procGetStoreQtyForTransferDataRow {

    /// <summary>
    /// Parameterless constructor chains to the builder constructor with a null builder; it is
    /// private, so outside code cannot call it.
    /// </summary>
    private procGetStoreQtyForTransfer()
      : this((DataRowBuilder)null) {
    }

    /// <summary>
    /// Public constructor invoked by the table's NewRowFromBuilder with the builder the table
    /// supplies for each new row.
    /// </summary>
    public procGetStoreQtyForTransfer(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

  }
  #endregion
}
