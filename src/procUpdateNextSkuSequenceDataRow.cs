/*
 * Describes the result row of the dbo.procUpdateNextSkuSequence stored procedure as an IdeaBlade
 * entity with one Int64 column, NextSKU. The nested StoredProcRdbQuery builds the procedure call
 * with an Int32 return value and two Int64 inputs. It names procUpdateNextSkuSequence as the row
 * type the results are read into. The row reaches its column through TypedTable, and NextSKU is
 * read and written through the entity's interceptors, falling back to direct column access.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
  /// <summary>
  /// Represents a row of data in the ProcUpdateNextSkuSequence domain.
  /// </summary>
  #region procUpdateNextSkuSequenceDataRow

  [Serializable]
  public abstract class procUpdateNextSkuSequenceDataRow : Entity, IRdbEntity {

    // Note: Because this class is generated, to add business logic add new partial classes.

    #region Infrastructure
    
    protected procUpdateNextSkuSequenceDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// A direct cast, so it throws if the row sits in any table other than
    /// procUpdateNextSkuSequenceDataTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    new public procUpdateNextSkuSequenceDataTable TypedTable
    {
      get { return (procUpdateNextSkuSequenceDataTable) this.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    new public static Type GetTableType()
    {
      return typeof(procUpdateNextSkuSequenceDataTable);
    }

    /// <summary>
    /// Strongly named StoredProcRdbQuery for the procUpdateNextSkuSequence.
    /// </summary>
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery
    {
        public  StoredProcRdbQuery (  object ppCompanyCode,   object ppSequenceNum) : base ("dbo", "procUpdateNextSkuSequence", typeof(procUpdateNextSkuSequence))
        {
            RdbParameter p;
            p = new RdbParameter("@RETURN_VALUE", DbType.Int32);
            p.Direction = ParameterDirection.ReturnValue;
            p.Size = 0;
            this.Parameters.Add(p);

            p = new RdbParameter("@pCompanyCode", DbType.Int64);
            p.Direction = ParameterDirection.Input;
            p.Size = 0;
            p.Value =   ppCompanyCode;
            this.Parameters.Add(p);

            p = new RdbParameter("@pSequenceNum", DbType.Int64);
            p.Direction = ParameterDirection.Input;
            p.Size = 0;
            p.Value =   ppSequenceNum;
            this.Parameters.Add(p);
        }
    }

    #endregion Infrastructure
    
    #region Query Support

    /// <summary>
    /// Not virtual, unlike the matching member in ProductAttributeCombinationDataRow. It returns an
    /// empty clause, and ForceSqlDistinct below returns false.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public String SqlWhereClause
    {
      get { return ""; }
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public Boolean ForceSqlDistinct
    {
      get { return false; }
    }

    #endregion Query Support
    #region Columns

    #region NextSKU
     /// <summary>
     /// The metadata for the NextSKU column.
     /// </summary>
     public static readonly EntityColumn NextSKUEntityColumn = new EntityColumn(typeof(procUpdateNextSkuSequence), "NextSKU", typeof(Int64), 
         /*isNullable =*/ false, /*isPrimaryKey =*/ true, /*isForeignKey =*/ false,
         default(DataSourceAccessType));

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn NextSKUColumn
    {
      get { return TypedTable.NextSKUColumn; }
    }

    /// <summary>
    /// The metadata above marks this as the non-nullable primary key of the result rows.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 NextSKU
    {
      get
      {
        Int64 result;
        if (GetInterceptor<Int64>("NextSKU", GetNextSKUImpl, out result)) return result;
        return GetNextSKUImpl();
      }
      set
      {
        // As with the getter, SetNextSKUImpl is called directly only when SetInterceptor returns
        // false.
        if (!SetInterceptor<Int64>("NextSKU", value, SetNextSKUImpl))
        {
          SetNextSKUImpl(value);
        }
      }
    }

    private Int64 GetNextSKUImpl()
    {
        // Reads the column through TypedTable's cached NextSKUColumn and casts the value straight
        // to Int64.
        return (Int64)GetColumnValue(NextSKUColumn, typeof(Int64), false);
    }

    private void SetNextSKUImpl(Int64 value)
    {
        SetColumnValue(NextSKUColumn, value);
    }

    #endregion NextSKU

    #endregion Columns
  }
  #endregion procUpdateNextSkuSequenceDataRow
}

#pragma warning restore 1591
