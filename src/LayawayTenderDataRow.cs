using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models;

namespace TELVITRA.Models {
   /// <summary>
   /// The generated <see cref="EntityRow"/> subclass representing
   /// instances of the <see cref="LayawayTender"/> type.
   /// </summary>
   [Serializable]
  public abstract class LayawayTenderDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Initializes a new <see cref="LayawayTenderDataRow"/> instance.
    /// </summary>
    /// <param name="pRowBuilder">Used by the framework to </param>
    protected LayawayTenderDataRow(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }

    /// <summary>
    /// Returns the <see cref="LayawayTenderDataTable"/> associated
    /// with this <see cref="LayawayTender"/>.
    /// </summary>
    [BindingBrowsable(false)]
	  [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LayawayTenderDataTable TypedTable {
        // The double cast through object compiles against the base Table type; it assumes the row
        // always belongs to a LayawayTenderDataTable, which the table's row factory ensures.
        get { return (LayawayTenderDataTable)(object)Table; }
    }
    #region RetrievalLimitingEntity Implementation

    /// <summary>
    /// Returns the <see cref="Type"/> of the <see cref="EntityRow"/> instance
    /// associated with the <see cref="LayawayTenderDataRow"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
        return typeof(LayawayTenderDataTable);
    }
    #endregion
    #region IRdbEntity Members

    /// <summary>
    /// The SQL WHERE clause used to filter <see cref="LayawayTenderDataTable"/> requests executed by this <see cref="LayawayTender"/>.
    /// </summary>
    [BindingBrowsable(false)]
	  [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
      // An empty string adds no extra filter, so queries for this type return every row the base
      // query selects.
      get { return @""; }
    }

    /// <summary>
    /// Indicates whether to a SQL DISTINCT statement should be used when retrieving <see cref="LayawayTenderDataTable"/> instances.
    /// </summary>
    [BindingBrowsable(false)]
	  [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
      // With false, retrieval queries for this type do not add DISTINCT, so duplicate rows from
      // the source are not merged.
      get { return false; }
    }
    #endregion
    #region SequenceNumber

    /// <summary>
    /// Returns the <see cref="DataColumn"/> containing SequenceNumber values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SequenceNumberColumn {
      get { return TypedTable.SequenceNumberColumn; }
    }

    /// <summary>
    /// Gets or sets the SequenceNumber value in the associated <see cref="DataRow"/>.
    /// </summary>
    [DBDataType(typeof(int))]
        public virtual int SequenceNumber {
      get {
				int result;
                // An interceptor registered for SequenceNumber can supply the value; the stored
                // column value is read only when no interceptor handles the get.
                return GetInterceptor<int>("SequenceNumber", GetSequenceNumberImpl, out result) ? result : GetSequenceNumberImpl();
			}
			set {
			    // When an interceptor handles the set it decides whether the value is stored; the
			    // column is written directly only when SetInterceptor returns false.
			    if (!SetInterceptor<int>("SequenceNumber", value, SetSequenceNumberImpl))
				    SetSequenceNumberImpl(value);
		    }
    }

    private int GetSequenceNumberImpl() {
      // The direct cast to int assumes the column never yields DBNull; a null in the database
      // would make this cast throw rather than return a default.
      return (int) GetColumnValue(SequenceNumberColumn, typeof(int), false);
    }
    private void SetSequenceNumberImpl(int value) {
      SetColumnValue(SequenceNumberColumn, value);
    }
    #endregion
    #region ReceiptChargeId

    /// <summary>
    /// Returns the <see cref="DataColumn"/> containing ReceiptChargeId values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptChargeIdColumn {
      get { return TypedTable.ReceiptChargeIdColumn; }
    }

    /// <summary>
    /// Gets or sets the ReceiptChargeId value in the associated <see cref="DataRow"/>.
    /// </summary>
    [DBDataType(typeof(int))]
        public virtual int ReceiptChargeId {
      get {
				int result;
                return GetInterceptor<int>("ReceiptChargeId", GetReceiptChargeIdImpl, out result) ? result : GetReceiptChargeIdImpl();
			}
			set {
			    if (!SetInterceptor<int>("ReceiptChargeId", value, SetReceiptChargeIdImpl))
				    SetReceiptChargeIdImpl(value);
		    }
    }

    private int GetReceiptChargeIdImpl() {
      // The column is read as a non-null int; a row with no linked receipt charge would fail this
      // cast.
      return (int) GetColumnValue(ReceiptChargeIdColumn, typeof(int), false);
    }
    private void SetReceiptChargeIdImpl(int value) {
      SetColumnValue(ReceiptChargeIdColumn, value);
    }
    #endregion
    #region CreateDate

    /// <summary>
    /// Returns the <see cref="DataColumn"/> containing CreateDate values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Gets or sets the CreateDate value in the associated <see cref="DataRow"/>.
    /// </summary>
    [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
      get {
				DateTime result;
                // After an insert this holds the date the database wrote, and only once the row
                // has been read back from the database; before that it holds whatever value was
                // set locally.
                return GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result) ? result : GetCreateDateImpl();
			}
			set {
			    // A value set here is kept in memory, but the insert mapping makes the database
			    // use GetDate() for new rows.
			    if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl))
				    SetCreateDateImpl(value);
		    }
    }

    private DateTime GetCreateDateImpl() {
      return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }
    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }
    #endregion
    #region CompanyCode

    /// <summary>
    /// Returns the <see cref="DataColumn"/> containing CompanyCode values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the CompanyCode value in the associated <see cref="DataRow"/>.
    /// </summary>
    [DBDataType(typeof(long))]
        public virtual long CompanyCode {
      get {
				long result;
                return GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result) ? result : GetCompanyCodeImpl();
			}
			set {
			    if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl))
				    SetCompanyCodeImpl(value);
		    }
    }

    private long GetCompanyCodeImpl() {
      // CompanyCode, InvGroupId and WorkstationId are stored as long (64-bit), while
      // SequenceNumber and ReceiptChargeId are int; a change to a database type must also change
      // these casts.
      return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion
    #region InvGroupId

    /// <summary>
    /// Returns the <see cref="DataColumn"/> containing InvGroupId values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Gets or sets the InvGroupId value in the associated <see cref="DataRow"/>.
    /// </summary>
    [DBDataType(typeof(long))]
        public virtual long InvGroupId {
      get {
				long result;
                return GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out result) ? result : GetInvGroupIdImpl();
			}
			set {
			    if (!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl))
				    SetInvGroupIdImpl(value);
		    }
    }

    private long GetInvGroupIdImpl() {
      return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }
    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
    }
    #endregion
    #region WorkstationId

    /// <summary>
    /// Returns the <see cref="DataColumn"/> containing WorkstationId values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationIdColumn {
      get { return TypedTable.WorkstationIdColumn; }
    }

    /// <summary>
    /// Gets or sets the WorkstationId value in the associated <see cref="DataRow"/>.
    /// </summary>
    [DBDataType(typeof(long))]
        public virtual long WorkstationId {
      get {
				long result;
                return GetInterceptor<long>("WorkstationId", GetWorkstationIdImpl, out result) ? result : GetWorkstationIdImpl();
			}
			set {
			    if (!SetInterceptor<long>("WorkstationId", value, SetWorkstationIdImpl))
				    SetWorkstationIdImpl(value);
		    }
    }

    private long GetWorkstationIdImpl() {
      return (long) GetColumnValue(WorkstationIdColumn, typeof(long), false);
    }
    private void SetWorkstationIdImpl(long value) {
      SetColumnValue(WorkstationIdColumn, value);
    }
    #endregion
    #region EntityColumn Accessors

    /// <summary>
    /// Represents an <see cref="EntityColumn"/> 
    /// onto the SequenceNumber column. Use this field for attaching <see cref="EntityManager.EntityChanged">EntityChanged</see> event handlers
    /// that only apply to this one column.
    /// </summary>
    public static readonly EntityColumn SequenceNumberEntityColumn = new EntityColumn(typeof(LayawayTender), "SequenceNumber", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents an <see cref="EntityColumn"/> 
    /// onto the ReceiptChargeId column. Use this field for attaching <see cref="EntityManager.EntityChanged">EntityChanged</see> event handlers
    /// that only apply to this one column.
    /// </summary>
    public static readonly EntityColumn ReceiptChargeIdEntityColumn = new EntityColumn(typeof(LayawayTender), "ReceiptChargeId", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents an <see cref="EntityColumn"/> 
    /// onto the CreateDate column. Use this field for attaching <see cref="EntityManager.EntityChanged">EntityChanged</see> event handlers
    /// that only apply to this one column.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(LayawayTender), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents an <see cref="EntityColumn"/> 
    /// onto the CompanyCode column. Use this field for attaching <see cref="EntityManager.EntityChanged">EntityChanged</see> event handlers
    /// that only apply to this one column.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(LayawayTender), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents an <see cref="EntityColumn"/> 
    /// onto the InvGroupId column. Use this field for attaching <see cref="EntityManager.EntityChanged">EntityChanged</see> event handlers
    /// that only apply to this one column.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(LayawayTender), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents an <see cref="EntityColumn"/> 
    /// onto the WorkstationId column. Use this field for attaching <see cref="EntityManager.EntityChanged">EntityChanged</see> event handlers
    /// that only apply to this one column.
    /// </summary>
    public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(LayawayTender), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
