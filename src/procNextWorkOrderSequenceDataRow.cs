/*
 * Gives typed access to the single nullable Int64 column WorkOrderNum returned by
 * dbo.procNextWorkOrderSequence. The nested StoredProcRdbQuery builds the call with a return-value
 * slot followed by one Int64 input, @pInvGroupId. Row properties reach the column through
 * TypedTable, so rows must belong to a procNextWorkOrderSequenceDataTable. Reads and writes
 * consult the entity interceptors first and touch the column only when no interceptor handles
 * them.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
  [Serializable]
  public abstract class procNextWorkOrderSequenceDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

    protected procNextWorkOrderSequenceDataRow(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    [BindingBrowsableAttribute(false),
		EditorBrowsable(EditorBrowsableState.Advanced)]
    public procNextWorkOrderSequenceDataTable TypedTable {
      get {
        // A row placed in any other table type makes this cast throw InvalidCastException, and
        // WorkOrderNumColumn depends on it.
        return (procNextWorkOrderSequenceDataTable)Table;
      }
    }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(procNextWorkOrderSequenceDataTable);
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
    public virtual DataColumn WorkOrderNumColumn {
      get {
        return TypedTable.WorkOrderNumColumn;
      }
    }

    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> WorkOrderNum {
      get {
        System.Nullable<System.Int64> vResult;
        // An interceptor can supply the value itself. The column is read directly only when the
        // interceptor returns false.
        if (GetInterceptor("WorkOrderNum", 
            new PropertyGetterCore<System.Nullable<System.Int64>>(this.GetWorkOrderNumImpl),
            out vResult))
          return vResult;
        return this.GetWorkOrderNumImpl();
      }
      set {
        if (!SetInterceptor("WorkOrderNum", value, 
            new PropertySetterCore<System.Nullable<System.Int64>>(this.SetWorkOrderNumImpl)))
          SetWorkOrderNumImpl(value);
      }
    }

    private System.Nullable<System.Int64> GetWorkOrderNumImpl() {
      // The nullable cast turns a null from GetColumnValue into an empty WorkOrderNum instead of
      // throwing, which a plain Int64 cast would do.
      return (System.Nullable<System.Int64>)GetColumnValue(WorkOrderNumColumn, typeof(System.Int64), true);
    }

    private void SetWorkOrderNumImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(WorkOrderNumColumn, value);
    }

    /// <summary>
    /// Static descriptor shared by all rows. It names the concrete procNextWorkOrderSequence type
    /// and the Int64 property.
    /// </summary>
    public static readonly EntityColumn WorkOrderNumEntityColumn =
      new EntityColumn(typeof(procNextWorkOrderSequence), "WorkOrderNum", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
			public StoredProcRdbQuery(object ppInvGroupId)
        : base("dbo", "procNextWorkOrderSequence", typeof(procNextWorkOrderSequence)) {
                
                RdbParameter p;
                p = new RdbParameter("@RETURN_VALUE", DbType.Int32);
                p.Direction = ParameterDirection.ReturnValue;
                p.Size = 0;
                Parameters.Add(p);
                // @pInvGroupId is the only input. Because ppInvGroupId is typed object, its value
                // passes through here without any check against Int64.
                p = new RdbParameter("@pInvGroupId", DbType.Int64);
                p.Direction = ParameterDirection.Input;
                p.Size = 0;
                p.Value = ppInvGroupId;
                Parameters.Add(p);
			}
		}
  }
}
