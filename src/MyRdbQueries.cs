/*
 * Each nested StoredProcRdbQuery class below describes one call to a stored procedure in the dbo
 * schema and the entity type its rows are read into. Every constructor follows the same steps: it
 * passes the schema, procedure name and entity type to the base class, adds a 32-bit return-value
 * parameter, then adds a single 64-bit input parameter holding the caller's argument. The classes
 * keep no state beyond that parameter list, so each query object carries exactly the one argument
 * given at construction.
 */
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
  public partial class procNextFlashSkuDataRow {

    ///<summary>
    /// The "StoredProcRdbQuery" which allows access to the stored procedure named "procNextFlashSku"
    ///</summary>
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// The third base argument, typeof(procNextFlashSku), names the entity class that rows
      /// returned by the procedure become; the companion data row class exposes its NextFlashSku
      /// column as a nullable Int64.
      /// </summary>
      public StoredProcRdbQuery( object ppCompanyCode) : base("dbo", "procNextFlashSku", typeof(procNextFlashSku)) {
        RdbParameter param;
        // The return-value slot is added before the input, so Parameters holds it at index 0 and
        // the input at index 1.
        param = new RdbParameter("@RETURN_VALUE", (DbType) DbType.Int32);
        param.Direction = (ParameterDirection) ParameterDirection.ReturnValue;
        // A size of 0 is used for both parameters because Int32 and Int64 are fixed-width and need
        // no length.
        param.Size = 0;
        this.Parameters.Add(param);
        // The argument is typed object, so this constructor does not check it; it is assigned to
        // Value as given, and only the declared DbType says it is meant to be a 64-bit integer.
        param = new RdbParameter("@pCompanyCode", (DbType) DbType.Int64);
        param.Direction = (ParameterDirection) ParameterDirection.Input;
        param.Size = 0;
        param.Value = ppCompanyCode;
        this.Parameters.Add(param);
      }
    }
  }

  public partial class procNextRMASequenceDataRow {

    ///<summary>
    /// The "StoredProcRdbQuery" which allows access to the stored procedure named "procNextRMASequence"
    ///</summary>
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      public StoredProcRdbQuery( object pworkstationId) : base("dbo", "procNextRMASequence", typeof(procNextRMASequence)) {
        RdbParameter param;
        param = new RdbParameter("@RETURN_VALUE", (DbType) DbType.Int32);
        param.Direction = (ParameterDirection) ParameterDirection.ReturnValue;
        param.Size = 0;
        this.Parameters.Add(param);
        param = new RdbParameter("@workstationId", (DbType) DbType.Int64);
        param.Direction = (ParameterDirection) ParameterDirection.Input;
        param.Size = 0;
        param.Value = pworkstationId;
        this.Parameters.Add(param);
      }
    }
  }

  public partial class procNextTransactionNumberGetAndIncrementDataRow {

    ///<summary>
    /// The "StoredProcRdbQuery" which allows access to the stored procedure named "procNextTransactionNumberGetAndIncrement"
    ///</summary>
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// Rows become procNextTransactionNumberGetAndIncrement entities, whose TransactionNumber
      /// column the data table maps from the result column "Column1".
      /// </summary>
      public StoredProcRdbQuery( object pworkstationId) : base("dbo", "procNextTransactionNumberGetAndIncrement", typeof(procNextTransactionNumberGetAndIncrement)) {
        RdbParameter param;
        param = new RdbParameter("@RETURN_VALUE", (DbType) DbType.Int32);
        param.Direction = (ParameterDirection) ParameterDirection.ReturnValue;
        param.Size = 0;
        this.Parameters.Add(param);
        param = new RdbParameter("@workstationId", (DbType) DbType.Int64);
        param.Direction = (ParameterDirection) ParameterDirection.Input;
        param.Size = 0;
        param.Value = pworkstationId;
        this.Parameters.Add(param);
      }
    }
  }

  public partial class procNextTransactionNumberGetDataRow {

    ///<summary>
    /// The "StoredProcRdbQuery" which allows access to the stored procedure named "procNextTransactionNumberGet"
    ///</summary>
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      public StoredProcRdbQuery( object pworkstationId) : base("dbo", "procNextTransactionNumberGet", typeof(procNextTransactionNumberGet)) {
        RdbParameter param;
        param = new RdbParameter("@RETURN_VALUE", (DbType) DbType.Int32);
        param.Direction = (ParameterDirection) ParameterDirection.ReturnValue;
        param.Size = 0;
        this.Parameters.Add(param);
        param = new RdbParameter("@workstationId", (DbType) DbType.Int64);
        param.Direction = (ParameterDirection) ParameterDirection.Input;
        param.Size = 0;
        param.Value = pworkstationId;
        this.Parameters.Add(param);
      }
    }
  }

  public partial class procNextTransferDefectiveSequenceDataRow {

    ///<summary>
    /// The "StoredProcRdbQuery" which allows access to the stored procedure named "procNextTransferDefectiveSequence"
    ///</summary>
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// Rows become procNextTransferDefectiveSequence entities, whose data table maps the result
      /// column "Column1" to NextId.
      /// </summary>
      public StoredProcRdbQuery( object pworkstationId) : base("dbo", "procNextTransferDefectiveSequence", typeof(procNextTransferDefectiveSequence)) {
        RdbParameter param;
        param = new RdbParameter("@RETURN_VALUE", (DbType) DbType.Int32);
        param.Direction = (ParameterDirection) ParameterDirection.ReturnValue;
        param.Size = 0;
        this.Parameters.Add(param);
        param = new RdbParameter("@workstationId", (DbType) DbType.Int64);
        param.Direction = (ParameterDirection) ParameterDirection.Input;
        param.Size = 0;
        param.Value = pworkstationId;
        this.Parameters.Add(param);
      }
    }
  }
}
