/*
 * Maps the result of the dbo.procCheckReturnTypes stored procedure onto a typed IdeaBlade entity
 * table with one int column, CreateCount. The nested StoredProcRdbQuery ties the procedure name to
 * the procCheckReturnTypes row type, and that row type's static GetTableType points at
 * procCheckReturnTypesDataTable. The table builds rows of that type through NewRowFromBuilder and
 * maps the source column CreateCount onto its own column of the same name. It also caches the
 * DataColumn, which each row reaches through TypedTable when it reads or writes CreateCount.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Drawing;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using TELVITRA.Models;

namespace TELVITRA.Models {
  [Serializable()]
  public sealed class procCheckReturnTypes : procCheckReturnTypesDataRow {
    /// <summary>
    /// Private, so code outside the class must pass a DataRowBuilder; it chains to the public
    /// constructor with a null builder.
    /// </summary>
    private procCheckReturnTypes(): this((DataRowBuilder)null) {
    }

    public procCheckReturnTypes(System.Data.DataRowBuilder pRowBuilder): base(pRowBuilder) {
    }
  }

  [Serializable()]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class procCheckReturnTypesDataTable : EntityTable, IRdbTable {
    private DataColumn mCreateCountColumn;

    public procCheckReturnTypesDataTable() {
    }

    protected procCheckReturnTypesDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext): base(pInfo, pContext) {
    }

    /// <summary>
    /// DataTable calls this hook whenever it creates a row, so every row in this table is a
    /// procCheckReturnTypes; GetRowType below must name the same class.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new procCheckReturnTypes(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof (procCheckReturnTypes);
    }

    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    /// <summary>
    /// The first call looks the column up by name through the base table and stores it in
    /// mCreateCountColumn, and later calls return the stored reference. A null result is not kept,
    /// so the next call looks it up again.
    /// </summary>
    public DataColumn CreateCountColumn {
      get {
        if (mCreateCountColumn != null) {
          return mCreateCountColumn;
        }

        else {
          mCreateCountColumn = base.GetColumn("CreateCount", true);
          return mCreateCountColumn;
        }
      }
    }

    /// <summary>
    /// Clear removes any existing column mappings, then the source column CreateCount is mapped to
    /// the table column of the same name, so this is the only mapping the method supplies.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo myMappingInfo = new RdbTableMappingInfo(this);
      myMappingInfo.SourceOwnerName = "dbo";
      myMappingInfo.SourceTableName = "procCheckReturnTypes";
      System.Data.Common.DataColumnMappingCollection myColumns = myMappingInfo.TableMapping.ColumnMappings;
      myColumns.Clear();
      myColumns.Add("CreateCount", "CreateCount");
      return myMappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.CreateCountColumn.Caption = "CreateCount";
    }
  }

  [Serializable()]
  public abstract class procCheckReturnTypesDataRow : Entity, IRdbEntity {
    protected procCheckReturnTypesDataRow(System.Data.DataRowBuilder pRowBuilder): base(pRowBuilder) {
    }

    [IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public procCheckReturnTypesDataTable TypedTable {
      get {
        return (procCheckReturnTypesDataTable)this.Table;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new System.Type GetTableType() {
      return typeof(procCheckReturnTypesDataTable);
    }

    [IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public string SqlWhereClause {
      get {
        return "";
      }
    }

    [IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreateCountColumn {
      get {
        return this.TypedTable.CreateCountColumn;
      }

    }

    [IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int CreateCount {
      get {
        int result;
        if (base.GetInterceptor("CreateCount", new PropertyGetterCore < int >(GetCreateCountImpl), out result)) return result;
        else return GetCreateCountImpl();
      }
      set {
        if (!base.SetInterceptor("CreateCount", value, new PropertySetterCore < int >(SetCreateCountImpl))) {
          SetCreateCountImpl(value);
        }
      }
    }

    private int GetCreateCountImpl() {
      // Unboxes the column value straight to int, so the lookup must yield a boxed int. The false
      // flag here pairs with the non-nullable property type.
      return (int)(this.GetColumnValue(CreateCountColumn, typeof(int), false));
    }

    private void SetCreateCountImpl(int value) {
      this.SetColumnValue(this.CreateCountColumn, value);
    }

    public static readonly EntityColumn CreateCountEntityColumn = new EntityColumn(typeof(procCheckReturnTypes), "CreateCount", typeof(int), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    [Serializable()]
    public class StoredProcRdbQuery: IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// Binds the query to dbo.procCheckReturnTypes with a single parameter that receives the
      /// procedure's Int32 return value; it adds no input parameters.
      /// </summary>
      public StoredProcRdbQuery(): base("dbo", "procCheckReturnTypes", typeof(procCheckReturnTypes)) {
        RdbParameter parm;
        parm = new RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
        parm.Direction = System.Data.ParameterDirection.ReturnValue;
        parm.Size = 0;
        this.Parameters.Add(parm);
      }
    }
  }
}
