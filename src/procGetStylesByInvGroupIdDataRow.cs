/*
 * Maps each row of the dbo.procGetStylesByInvGroupId stored procedure result to a typed entity and
 * builds the query that calls that procedure. Every column property follows one path. The public
 * getter or setter first offers the call to the Entity interceptor under the property's name. Only
 * when the interceptor does not handle it does the call fall to a private Impl method, which reads
 * or writes the row through the DataColumn obtained from TypedTable. Static EntityColumn fields
 * describe the same columns by name and type, and the nested StoredProcRdbQuery supplies the
 * procedure's parameters.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Base class for procGetStylesByInvGroupId class.

  /// </summary>
  [Serializable()]
  public abstract class procGetStylesByInvGroupIdDataRow : Entity, IRdbEntity {

    #region Ctor, internal Properties

    /// <summary>
    /// Creates a new instance of the procGetStylesByInvGroupId class.
    /// </summary>
    /// <param name="pRowBuilder"></param>
    protected procGetStylesByInvGroupIdDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the generated table instance
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    new public procGetStylesByInvGroupIdDataTable TypedTable {
      // Every column accessor below goes through this cast, and a row whose Table is of any other
      // type makes it throw InvalidCastException.
      get { return (procGetStylesByInvGroupIdDataTable)base.Table; }
    }

    /// <summary>
    /// Retrieves the table type associated with this entity.
    /// </summary>
    /// <returns>The table type</returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Being static, it reports the table type without needing a row instance.
      return typeof(procGetStylesByInvGroupIdDataTable);
    }

    /// <summary>
    /// Retrieves the Sql Where Clause used to map entities to the database.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public string SqlWhereClause {
      // Fixed values: the where clause is always the empty string and ForceSqlDistinct always
      // false, whatever the row holds.
      get { return ""; }
    }

    /// <summary>
    /// Retrieves whether the mapped query should use Sql Distinct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public bool ForceSqlDistinct {
      get { return false; }
    }
    #endregion
    #region ProductId
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      get { return TypedTable.ProductIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? ProductId {
      get {
        // When the interceptor under "ProductId" reports that it handled the read, its out value
        // is returned as is; otherwise the value comes from the row through GetProductIdImpl.
        long? value; if (GetInterceptor("ProductId", GetProductIdImpl, out value)) return value;
        return GetProductIdImpl();
      }
      set {
        // A false result means nothing took the write, so SetProductIdImpl stores it; when
        // SetInterceptor returns true, the direct store here is skipped.
        if (!SetInterceptor<long?>("ProductId", value, SetProductIdImpl)) {
          SetProductIdImpl(value);
        }
      }
    }

    private long? GetProductIdImpl() {
      // typeof(long) gives the column's storage type while the cast unboxes to long?; the true
      // flag pairs with this nullable result, whereas the non-nullable CompanyCode in
      // procGetStylesByVendor passes false.
      return (long?)GetColumnValue(ProductIdColumn, typeof(long), true);
    }

    private void SetProductIdImpl(long? value) {
      SetColumnValue(ProductIdColumn, value);
    }
    #endregion
    #region Sku
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SkuColumn {
      get { return TypedTable.SkuColumn; }
    }

    /// <summary>
    /// MaxTextLength(20) records the length limit as metadata; SetSkuImpl passes the value to
    /// SetColumnValue unchanged.
    /// </summary>
    [MaxTextLength(20), DBDataType(typeof(string))]
    public virtual string Sku {
      get {
        string value; if (GetInterceptor("Sku", GetSkuImpl, out value)) return value;
        return GetSkuImpl();
      }
      set {
        if (!SetInterceptor<string>("Sku", value, SetSkuImpl)) {
          SetSkuImpl(value);
        }
      }
    }

    private string GetSkuImpl() {
      return (string)GetColumnValue(SkuColumn, typeof(string), true);
    }

    private void SetSkuImpl(string value) {
      SetColumnValue(SkuColumn, value);
    }
    #endregion
    #region Description
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get { return TypedTable.DescriptionColumn; }
    }

    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string Description {
      get {
        string value; if (GetInterceptor("Description", GetDescriptionImpl, out value)) return value;
        return GetDescriptionImpl();
      }
      set {
        if (!SetInterceptor<string>("Description", value, SetDescriptionImpl)) {
          SetDescriptionImpl(value);
        }
      }
    }

    private string GetDescriptionImpl() {
      return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
    }

    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }
    #endregion
    #region StyleItems
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn StyleItemsColumn {
      get { return TypedTable.StyleItemsColumn; }
    }

    [DBDataType(typeof(Int32))]
    public virtual int? StyleItems {
      get {
        int? value; if (GetInterceptor("StyleItems", GetStyleItemsImpl, out value)) return value;
        return GetStyleItemsImpl();
      }
      set {
        if (!SetInterceptor<int?>("StyleItems", value, SetStyleItemsImpl)) {
          SetStyleItemsImpl(value);
        }
      }
    }

    private int? GetStyleItemsImpl() {
      // Read with typeof(int), matching the Int32 named in DBDataType, and unboxed to int?.
      return (int?)GetColumnValue(StyleItemsColumn, typeof(int), true);
    }

    private void SetStyleItemsImpl(int? value) {
      SetColumnValue(StyleItemsColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>
    /// Each descriptor names the concrete procGetStylesByInvGroupId type rather than this abstract
    /// base and is built once per type; ProductId's flags are true, true, false, and the other
    /// three descriptors differ only in a false second flag.
    /// </summary>
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(procGetStylesByInvGroupId), "ProductId", typeof(long), true, true, false);

    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(procGetStylesByInvGroupId), "Sku", typeof(string), true, false, false);

    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(procGetStylesByInvGroupId), "Description", typeof(string), true, false, false);

    public static readonly EntityColumn StyleItemsEntityColumn = new EntityColumn(typeof(procGetStylesByInvGroupId), "StyleItems", typeof(int), true, false, false);

    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// The argument is typed object and assigned to the input parameter's Value unchanged, so the
      /// caller's boxed value is what the parameter holds.
      /// </summary>
      public StoredProcRdbQuery(object ppInvGroupId) :
          base("dbo", "procGetStylesByInvGroupId", typeof(procGetStylesByInvGroupId)) {
        RdbParameter param;
        // Parameters are added in a fixed order: the Int32 return value first, then the single
        // Int64 input, each with Size 0.
        param = new RdbParameter("@RETURN_VALUE", DbType.Int32); param.Direction = ParameterDirection.ReturnValue; param.Size = 0; Parameters.Add(param);
        param = new RdbParameter("@pInvGroupId", DbType.Int64); param.Direction = ParameterDirection.Input; param.Size = 0; param.Value = ppInvGroupId; Parameters.Add(param);
      }
    }
    #endregion
  }
}
