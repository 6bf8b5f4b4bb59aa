/*
 * Maps the result set of the stored procedure dbo.procNonUOMItemUOMQty onto typed rows holding one
 * Int64 column, InvStoreQtyId. The nested StoredProcRdbQuery builds the call, and
 * procNonUOMItemUOMQtyDataTable creates procNonUOMItemUOMQty rows and maps the source column onto
 * its DataColumn. Row properties reach that column through TypedTable, so a row only works inside
 * a table of this exact type. Reads and writes consult the entity interceptors before touching the
 * column.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
  [Serializable]
  public sealed class procNonUOMItemUOMQty : procNonUOMItemUOMQtyDataRow {

    /// <summary>
    /// Passes a null builder on to the public constructor; being private, only code inside this
    /// class can call it.
    /// </summary>
    private procNonUOMItemUOMQty() : this(null) {
    }

    public procNonUOMItemUOMQty(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }
  }
  [Serializable, BindingBrowsableAttribute(false)]
  public class procNonUOMItemUOMQtyDataTable : EntityTable, IRdbTable {

    private DataColumn mInvStoreQtyIdColumn;

    public procNonUOMItemUOMQtyDataTable() {
    }

    protected procNonUOMItemUOMQtyDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Row factory for this table, so the rows it builds are the sealed procNonUOMItemUOMQty type
    /// rather than a plain DataRow.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new procNonUOMItemUOMQty(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof(procNonUOMItemUOMQty);
    }

    public override string DataSourceKeyName {
      get { return @"default"; }
    }


    public DataColumn InvStoreQtyIdColumn {
    get {
        // The first call looks the column up by name and caches it, and later calls return the
        // cached field. The name must match the DataColumn name given as the second argument in
        // CreateTableMappingInfo.
        if (mInvStoreQtyIdColumn != null) return mInvStoreQtyIdColumn;
        mInvStoreQtyIdColumn = GetColumn("InvStoreQtyId", true);
        return mInvStoreQtyIdColumn;	
    } 
    }


    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo vInfo = new RdbTableMappingInfo(this);
      vInfo.SourceOwnerName = @"dbo";
			vInfo.SourceTableName = @"procNonUOMItemUOMQty";
      DataColumnMappingCollection vMap = vInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the mapping added below, whatever it
      // held before.
      vMap.Clear();
      vMap.Add("InvStoreQtyId", "InvStoreQtyId");    return vInfo;
    }

    protected override void UpdateTableMappingInfo()
    {
      base.UpdateTableMappingInfo();
    }

    public override void InitColumnProperties()
    {
      base.InitColumnProperties();
      InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
    }
  }
  [Serializable]
  public abstract class procNonUOMItemUOMQtyDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

    protected procNonUOMItemUOMQtyDataRow(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    [BindingBrowsableAttribute(false),
		EditorBrowsable(EditorBrowsableState.Advanced)]
    public procNonUOMItemUOMQtyDataTable TypedTable {
      get {
        // A row placed in any other table type makes this cast throw InvalidCastException, and
        // every column accessor below depends on it.
        return (procNonUOMItemUOMQtyDataTable)Table;
      }
    }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(procNonUOMItemUOMQtyDataTable);
    }


		[BindingBrowsableAttribute(false),
		EditorBrowsable(EditorBrowsableState.Advanced)]
    public string SqlWhereClause {
      get {
        return "";
      }
    }

		[BindingBrowsableAttribute(false),
		EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool ForceSqlDistinct {
      get {
        return false;
      }
    }

		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsableAttribute(false)]
    public virtual DataColumn InvStoreQtyIdColumn {
      get {
        return TypedTable.InvStoreQtyIdColumn;
      }
    }

    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 InvStoreQtyId {
      get {
        System.Int64 vResult;
        // An interceptor can supply the value itself. The getter reads the column directly only
        // when the interceptor returns false.
        if (GetInterceptor("InvStoreQtyId", 
            new PropertyGetterCore<System.Int64>(this.GetInvStoreQtyIdImpl),
            out vResult))
          return vResult;
        return this.GetInvStoreQtyIdImpl();
      }
      set {
        // Works like the getter: the column is written directly only when no interceptor has
        // handled the assignment.
        if (!SetInterceptor("InvStoreQtyId", value, 
            new PropertySetterCore<System.Int64>(this.SetInvStoreQtyIdImpl)))
          SetInvStoreQtyIdImpl(value);
      }
    }

    private System.Int64 GetInvStoreQtyIdImpl() {
      // Unboxes straight to a non-nullable Int64, so a null result from GetColumnValue would throw
      // here rather than reach the caller.
      return (System.Int64)GetColumnValue(InvStoreQtyIdColumn, typeof(System.Int64), false);
    }

    private void SetInvStoreQtyIdImpl(System.Int64 value) {
      SetColumnValue(InvStoreQtyIdColumn, value);
    }

    /// <summary>
    /// Static descriptor shared by all rows. It names the concrete procNonUOMItemUOMQty type rather
    /// than this abstract base.
    /// </summary>
    public static readonly EntityColumn InvStoreQtyIdEntityColumn =
      new EntityColumn(typeof(procNonUOMItemUOMQty), "InvStoreQtyId", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);

    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
			public StoredProcRdbQuery(object ppName, object ppOutput)
        : base("dbo", "procNonUOMItemUOMQty", typeof(procNonUOMItemUOMQty)) {
                
                // Parameters are added in this order: the return value, then @pName, then
                // @pOutput. Their values are typed object, so nothing here checks them against the
                // declared DbType.
                RdbParameter p;
                p = new RdbParameter("@RETURN_VALUE", DbType.Int32);
                p.Direction = ParameterDirection.ReturnValue;
                p.Size = 0;
                Parameters.Add(p);
                p = new RdbParameter("@pName", DbType.String);
                p.Direction = ParameterDirection.Input;
                p.Size = 50;
                p.Value = ppName;
                Parameters.Add(p);
                p = new RdbParameter("@pOutput", DbType.Int64);
                // InputOutput sends ppOutput in and lets the procedure pass a value back through
                // the same parameter.
                p.Direction = ParameterDirection.InputOutput;
                p.Size = 0;
                p.Value = ppOutput;
                Parameters.Add(p);
			}
		}
  }
}
