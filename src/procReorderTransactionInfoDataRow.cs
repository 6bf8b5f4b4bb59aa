/*
 * Gives typed access to the seventeen columns of the rows that the dbo.procReorderTransactionInfo
 * stored procedure returns, and builds the query that calls that procedure. Each column has three
 * layers. A DataColumn accessor is looked up through TypedTable. A public property first offers
 * each get or set to the Entity interceptor. A private Impl pair reads or writes the raw cell
 * through GetColumnValue and SetColumnValue. The static EntityColumn fields describe the same
 * columns by name, CLR type and flags, all registered against procReorderTransactionInfo. The
 * nested StoredProcRdbQuery supplies the inventory group id and the transaction id to the
 * procedure.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Rdb;

namespace TELVITRA.Models
{

  /// <summary>
  /// Represents a <see cref="DataRow"/> within the <see cref="procReorderTransactionInfoDataTable"/>.
  /// </summary>
  [Serializable()]
  public abstract class procReorderTransactionInfoDataRow : Entity, IRdbEntity
  {
  
    #region Ctor
    
    /// <summary>
    /// The constructor is protected and takes a DataRowBuilder, as ADO.NET rows require, so rows
    /// come from their table rather than from direct construction. The builder goes straight to the
    /// Entity base, and no column is set here.
    /// </summary>
    protected procReorderTransactionInfoDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }
  
    #endregion
    
    #region Type-safe Properties
	
	[BindingBrowsable(false)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public procReorderTransactionInfoDataTable TypedTable
	{
	  // Every XColumn accessor below goes through this cast. A row whose Table is of any other
	  // type throws InvalidCastException on the first column access, not when the row is created.
	  get { return (procReorderTransactionInfoDataTable) Table; }
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public static Type GetTableType()
	{
	  // Static, so callers can find the matching table type without holding a row.
	  return typeof(procReorderTransactionInfoDataTable);
	}

    #endregion
	

    #region Custom Properties for IRdbEntity

	[BindingBrowsable(false)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public string SqlWhereClause
	{
	  // IRdbEntity member. It returns the same constant for every row, so nothing about this row's
	  // data changes the SQL built from it.
	  get { return ""; }
	}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool ForceSqlDistinct
    {
      // IRdbEntity member. It is fixed at false for every row and never depends on column values.
      get { return false; }
    }

    #endregion 

    // Column addition region
    #region Column Definitions

	#region Id

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn IdColumn
	{
      // The column object comes from the typed table on each call and is not cached in the row.
      // The getter and setter below pass it to GetColumnValue and SetColumnValue.
      get { return this.TypedTable.IdColumn; }
	}

	/// <summary>
	/// The property is nullable (long?), and both the attribute and the Impl pair use long as the
	/// underlying column type.
	/// </summary>
	[DBDataType(typeof(long))]
	public virtual long? Id
	{
      get 
	  {
	    long? result;
        // The interceptor gets the first chance at the read, along with a delegate that does the
        // direct read. If it returns true, its out value is returned as is; for example, true with
        // result 7 yields 7 and the getter never calls GetIdImpl itself. If it returns false, the
        // direct read runs here. Every property in this class follows this pattern.
        if (this.GetInterceptor<long?>("Id", delegate { return GetIdImpl(); }, out result)) return result; else return GetIdImpl(); 
	  }
      set 
	  { 
	    // The polarity is the opposite of the getter. Only when SetInterceptor returns false does
	    // the raw write run here, so a true return means the interceptor has dealt with the value.
	    // Writing it again here would store it twice.
	    if (!this.SetInterceptor<long?>("Id", value, delegate { SetIdImpl(value); }))
		{
	      SetIdImpl(value);
	    }
      }
	}
	
	private long? GetIdImpl()
	{
	  // The third argument is true exactly for the nullable properties, so a null cell can come
	  // back and is cast to long?. It is false only for TransactionId, ProductId and InvGroupId,
	  // whose getters cast to plain long.
	  return (long?) GetColumnValue(IdColumn, typeof(long), true);
	}
	
	/// <summary>
	/// Accepts null and passes it straight through to SetColumnValue. It does no range or type
	/// check of its own.
	/// </summary>
	private void SetIdImpl(long? value)
	{
     SetColumnValue(IdColumn, value);
	}

    	#endregion


	#region TransactionId

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn TransactionIdColumn
	{
      get { return this.TypedTable.TransactionIdColumn; }
	}

	[DBDataType(typeof(long))]
	public virtual long TransactionId
	{
      get 
	  {
	    long result;
        // The same interceptor-first read as Id, but typed long. A result here can never be null.
        if (this.GetInterceptor<long>("TransactionId", delegate { return GetTransactionIdImpl(); }, out result)) return result; else return GetTransactionIdImpl(); 
	  }
      set 
	  { 
	    if (!this.SetInterceptor<long>("TransactionId", value, delegate { SetTransactionIdImpl(value); }))
		{
	      SetTransactionIdImpl(value);
	    }
      }
	}
	
	private long GetTransactionIdImpl()
	{
	  // The nullable flag is false and the cast is to non-nullable long. This is one of three
	  // columns read this way, the others being ProductId and InvGroupId.
	  return (long) GetColumnValue(TransactionIdColumn, typeof(long), false);
	}
	
	private void SetTransactionIdImpl(long value)
	{
     SetColumnValue(TransactionIdColumn, value);
	}

    	#endregion


	#region ProductId

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn ProductIdColumn
	{
      get { return this.TypedTable.ProductIdColumn; }
	}

	[DBDataType(typeof(long))]
	public virtual long ProductId
	{
      get 
	  {
	    long result;
        // The interceptor-first read follows the same pattern as TransactionId. The value type is
        // non-nullable long.
        if (this.GetInterceptor<long>("ProductId", delegate { return GetProductIdImpl(); }, out result)) return result; else return GetProductIdImpl(); 
	  }
      set 
	  { 
	    if (!this.SetInterceptor<long>("ProductId", value, delegate { SetProductIdImpl(value); }))
		{
	      SetProductIdImpl(value);
	    }
      }
	}
	
	private long GetProductIdImpl()
	{
	  return (long) GetColumnValue(ProductIdColumn, typeof(long), false);
	}
	
	private void SetProductIdImpl(long value)
	{
     SetColumnValue(ProductIdColumn, value);
	}

    	#endregion


	#region InvGroupId

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn InvGroupIdColumn
	{
      get { return this.TypedTable.InvGroupIdColumn; }
	}

	[DBDataType(typeof(long))]
	public virtual long InvGroupId
	{
      get 
	  {
	    long result;
        // InvGroupId is the third non-nullable long column. The query below also takes an
        // inventory group id as its first parameter.
        if (this.GetInterceptor<long>("InvGroupId", delegate { return GetInvGroupIdImpl(); }, out result)) return result; else return GetInvGroupIdImpl(); 
	  }
      set 
	  { 
	    if (!this.SetInterceptor<long>("InvGroupId", value, delegate { SetInvGroupIdImpl(value); }))
		{
	      SetInvGroupIdImpl(value);
	    }
      }
	}
	
	private long GetInvGroupIdImpl()
	{
	  return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false);
	}
	
	private void SetInvGroupIdImpl(long value)
	{
     SetColumnValue(InvGroupIdColumn, value);
	}

    	#endregion


	#region InvStoreQtyId

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn InvStoreQtyIdColumn
	{
      get { return this.TypedTable.InvStoreQtyIdColumn; }
	}

	[DBDataType(typeof(long))]
	public virtual long? InvStoreQtyId
	{
      get 
	  {
	    long? result;
        // The interceptor-first read returns long?, so callers must handle null. This differs from
        // the three id columns above.
        if (this.GetInterceptor<long?>("InvStoreQtyId", delegate { return GetInvStoreQtyIdImpl(); }, out result)) return result; else return GetInvStoreQtyIdImpl(); 
	  }
      set 
	  { 
	    if (!this.SetInterceptor<long?>("InvStoreQtyId", value, delegate { SetInvStoreQtyIdImpl(value); }))
		{
	      SetInvStoreQtyIdImpl(value);
	    }
      }
	}
	
	private long? GetInvStoreQtyIdImpl()
	{
	  // The column is read with the nullable flag set, and the result is cast to long? to match
	  // the property type.
	  return (long?) GetColumnValue(InvStoreQtyIdColumn, typeof(long), true);
	}
	
	private void SetInvStoreQtyIdImpl(long? value)
	{
     SetColumnValue(InvStoreQtyIdColumn, value);
	}

    	#endregion


	#region StoreQuantity

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn StoreQuantityColumn
	{
      get { return this.TypedTable.StoreQuantityColumn; }
	}

	[DBDataType(typeof(int))]
	public virtual int? StoreQuantity
	{
      get 
	  {
	    int? result;
        // This is the only column typed int. The getter's generic argument, the attribute and the
        // Impl pair all use int?.
        if (this.GetInterceptor<int?>("StoreQuantity", delegate { return GetStoreQuantityImpl(); }, out result)) return result; else return GetStoreQuantityImpl(); 
	  }
      set 
	  { 
	    if (!this.SetInterceptor<int?>("StoreQuantity", value, delegate { SetStoreQuantityImpl(value); }))
		{
	      SetStoreQuantityImpl(value);
	    }
      }
	}
	
	private int? GetStoreQuantityImpl()
	{
	  // The column type passed here is int. If the stored column type is changed to long, this
	  // call, the cast and the EntityColumn entry must change together.
	  return (int?) GetColumnValue(StoreQuantityColumn, typeof(int), true);
	}
	
	private void SetStoreQuantityImpl(int? value)
	{
     SetColumnValue(StoreQuantityColumn, value);
	}

    	#endregion


	#region UOMStoreQty

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn UOMStoreQtyColumn
	{
      get { return this.TypedTable.UOMStoreQtyColumn; }
	}

	[DBDataType(typeof(decimal))]
	public virtual decimal? UOMStoreQty
	{
      get 
	  {
	    decimal? result;
        // Decimal-valued and nullable. AverageCost is the only other decimal column.
        if (this.GetInterceptor<decimal?>("UOMStoreQty", delegate { return GetUOMStoreQtyImpl(); }, out result)) return result; else return GetUOMStoreQtyImpl(); 
	  }
      set 
	  { 
	    if (!this.SetInterceptor<decimal?>("UOMStoreQty", value, delegate { SetUOMStoreQtyImpl(value); }))
		{
	      SetUOMStoreQtyImpl(value);
	    }
      }
	}
	
	private decimal? GetUOMStoreQtyImpl()
	{
	  // Read as decimal with the nullable flag. An empty cell therefore comes back as a null
	  // decimal? and not as zero.
	  return (decimal?) GetColumnValue(UOMStoreQtyColumn, typeof(decimal), true);
	}
	
	private void SetUOMStoreQtyImpl(decimal? value)
	{
     SetColumnValue(UOMStoreQtyColumn, value);
	}

    	#endregion


	#region IsAgeRestricted

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn IsAgeRestrictedColumn
	{
      get { return this.TypedTable.IsAgeRestrictedColumn; }
	}

	[DBDataType(typeof(bool))]
	public virtual bool? IsAgeRestricted
	{
      get 
	  {
	    bool? result;
        // This is the first of nine nullable bool flags. Each one uses the same interceptor-first
        // pattern.
        if (this.GetInterceptor<bool?>("IsAgeRestricted", delegate { return GetIsAgeRestrictedImpl(); }, out result)) return result; else return GetIsAgeRestrictedImpl(); 
	  }
      set 
	  { 
	    if (!this.SetInterceptor<bool?>("IsAgeRestricted", value, delegate { SetIsAgeRestrictedImpl(value); }))
		{
	      SetIsAgeRestrictedImpl(value);
	    }
      }
	}
	
	private bool? GetIsAgeRestrictedImpl()
	{
	  // The result is a three-state bool?: true, false or null for an empty cell. Callers that
	  // treat null as false must do so themselves.
	  return (bool?) GetColumnValue(IsAgeRestrictedColumn, typeof(bool), true);
	}
	
	private void SetIsAgeRestrictedImpl(bool? value)
	{
     SetColumnValue(IsAgeRestrictedColumn, value);
	}

    	#endregion


	#region EnforceSN

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn EnforceSNColumn
	{
      get { return this.TypedTable.EnforceSNColumn; }
	}

	[DBDataType(typeof(bool))]
	public virtual bool? EnforceSN
	{
      get 
	  {
	    bool? result;
        // Same nullable bool read as IsAgeRestricted, keyed by the string "EnforceSN".
        if (this.GetInterceptor<bool?>("EnforceSN", delegate { return GetEnforceSNImpl(); }, out result)) return result; else return GetEnforceSNImpl(); 
	  }
      set 
	  { 
	    if (!this.SetInterceptor<bool?>("EnforceSN", value, delegate { SetEnforceSNImpl(value); }))
		{
	      SetEnforceSNImpl(value);
	    }
      }
	}
	
	private bool? GetEnforceSNImpl()
	{
	  return (bool?) GetColumnValue(EnforceSNColumn, typeof(bool), true);
	}
	
	private void SetEnforceSNImpl(bool? value)
	{
     SetColumnValue(EnforceSNColumn, value);
	}

    	#endregion


	#region EnableSN

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn EnableSNColumn
	{
      get { return this.TypedTable.EnableSNColumn; }
	}

	[DBDataType(typeof(bool))]
	public virtual bool? EnableSN
	{
      get 
	  {
	    bool? result;
        // The interceptor key "EnableSN" must match the property name exactly, as in every getter
        // and setter here.
        if (this.GetInterceptor<bool?>("EnableSN", delegate { return GetEnableSNImpl(); }, out result)) return result; else return GetEnableSNImpl(); 
	  }
      set 
	  { 
	    if (!this.SetInterceptor<bool?>("EnableSN", value, delegate { SetEnableSNImpl(value); }))
		{
	      SetEnableSNImpl(value);
	    }
      }
	}
	
	private bool? GetEnableSNImpl()
	{
	  return (bool?) GetColumnValue(EnableSNColumn, typeof(bool), true);
	}
	
	private void SetEnableSNImpl(bool? value)
	{
     SetColumnValue(EnableSNColumn, value);
	}

    	#endregion


	#region NonReturnable

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn NonReturnableColumn
	{
      get { return this.TypedTable.NonReturnableColumn; }
	}

	[DBDataType(typeof(bool))]
	public virtual bool? NonReturnable
	{
      get 
	  {
	    bool? result;
        // A nullable bool, read and written through the same interceptor pair.
        if (this.GetInterceptor<bool?>("NonReturnable", delegate { return GetNonReturnableImpl(); }, out result)) return result; else return GetNonReturnableImpl(); 
	  }
      set 
	  { 
	    if (!this.SetInterceptor<bool?>("NonReturnable", value, delegate { SetNonReturnableImpl(value); }))
		{
	      SetNonReturnableImpl(value);
	    }
      }
	}
	
	private bool? GetNonReturnableImpl()
	{
	  return (bool?) GetColumnValue(NonReturnableColumn, typeof(bool), true);
	}
	
	private void SetNonReturnableImpl(bool? value)
	{
     SetColumnValue(NonReturnableColumn, value);
	}

    	#endregion


	#region IsTaxable

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn IsTaxableColumn
	{
      get { return this.TypedTable.IsTaxableColumn; }
	}

	[DBDataType(typeof(bool))]
	public virtual bool? IsTaxable
	{
      get 
	  {
	    bool? result;
        // A nullable bool. Its EntityColumn entry below uses typeof(bool) with the first flag set.
        if (this.GetInterceptor<bool?>("IsTaxable", delegate { return GetIsTaxableImpl(); }, out result)) return result; else return GetIsTaxableImpl(); 
	  }
      set 
	  { 
	    if (!this.SetInterceptor<bool?>("IsTaxable", value, delegate { SetIsTaxableImpl(value); }))
		{
	      SetIsTaxableImpl(value);
	    }
      }
	}
	
	private bool? GetIsTaxableImpl()
	{
	  return (bool?) GetColumnValue(IsTaxableColumn, typeof(bool), true);
	}
	
	private void SetIsTaxableImpl(bool? value)
	{
     SetColumnValue(IsTaxableColumn, value);
	}

    	#endregion


	#region IsFood

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn IsFoodColumn
	{
      get { return this.TypedTable.IsFoodColumn; }
	}

	[DBDataType(typeof(bool))]
	public virtual bool? IsFood
	{
      get 
	  {
	    bool? result;
        // Nullable bool. It follows the same pattern as the other flag columns.
        if (this.GetInterceptor<bool?>("IsFood", delegate { return GetIsFoodImpl(); }, out result)) return result; else return GetIsFoodImpl(); 
	  }
      set 
	  { 
	    if (!this.SetInterceptor<bool?>("IsFood", value, delegate { SetIsFoodImpl(value); }))
		{
	      SetIsFoodImpl(value);
	    }
      }
	}
	
	private bool? GetIsFoodImpl()
	{
	  return (bool?) GetColumnValue(IsFoodColumn, typeof(bool), true);
	}
	
	private void SetIsFoodImpl(bool? value)
	{
     SetColumnValue(IsFoodColumn, value);
	}

    	#endregion


	#region IsTobacco

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn IsTobaccoColumn
	{
      get { return this.TypedTable.IsTobaccoColumn; }
	}

	[DBDataType(typeof(bool))]
	public virtual bool? IsTobacco
	{
      get 
	  {
	    bool? result;
        // Nullable bool, keyed "IsTobacco" in both interceptors.
        if (this.GetInterceptor<bool?>("IsTobacco", delegate { return GetIsTobaccoImpl(); }, out result)) return result; else return GetIsTobaccoImpl(); 
	  }
      set 
	  { 
	    if (!this.SetInterceptor<bool?>("IsTobacco", value, delegate { SetIsTobaccoImpl(value); }))
		{
	      SetIsTobaccoImpl(value);
	    }
      }
	}
	
	private bool? GetIsTobaccoImpl()
	{
	  return (bool?) GetColumnValue(IsTobaccoColumn, typeof(bool), true);
	}
	
	private void SetIsTobaccoImpl(bool? value)
	{
     SetColumnValue(IsTobaccoColumn, value);
	}

    	#endregion


	#region SupplementalTaxRequired

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn SupplementalTaxRequiredColumn
	{
      get { return this.TypedTable.SupplementalTaxRequiredColumn; }
	}

	[DBDataType(typeof(bool))]
	public virtual bool? SupplementalTaxRequired
	{
      get 
	  {
	    bool? result;
        // Nullable bool. The interceptor key repeats the property name as a literal string, so a
        // rename must update both literals in this property.
        if (this.GetInterceptor<bool?>("SupplementalTaxRequired", delegate { return GetSupplementalTaxRequiredImpl(); }, out result)) return result; else return GetSupplementalTaxRequiredImpl(); 
	  }
      set 
	  { 
	    if (!this.SetInterceptor<bool?>("SupplementalTaxRequired", value, delegate { SetSupplementalTaxRequiredImpl(value); }))
		{
	      SetSupplementalTaxRequiredImpl(value);
	    }
      }
	}
	
	private bool? GetSupplementalTaxRequiredImpl()
	{
	  return (bool?) GetColumnValue(SupplementalTaxRequiredColumn, typeof(bool), true);
	}
	
	private void SetSupplementalTaxRequiredImpl(bool? value)
	{
     SetColumnValue(SupplementalTaxRequiredColumn, value);
	}

    	#endregion


	#region ReturnRequiresManager

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn ReturnRequiresManagerColumn
	{
      get { return this.TypedTable.ReturnRequiresManagerColumn; }
	}

	[DBDataType(typeof(bool))]
	public virtual bool? ReturnRequiresManager
	{
      get 
	  {
	    bool? result;
        // This is the last bool flag in the class and is read with the nullable flag set.
        if (this.GetInterceptor<bool?>("ReturnRequiresManager", delegate { return GetReturnRequiresManagerImpl(); }, out result)) return result; else return GetReturnRequiresManagerImpl(); 
	  }
      set 
	  { 
	    if (!this.SetInterceptor<bool?>("ReturnRequiresManager", value, delegate { SetReturnRequiresManagerImpl(value); }))
		{
	      SetReturnRequiresManagerImpl(value);
	    }
      }
	}
	
	private bool? GetReturnRequiresManagerImpl()
	{
	  return (bool?) GetColumnValue(ReturnRequiresManagerColumn, typeof(bool), true);
	}
	
	private void SetReturnRequiresManagerImpl(bool? value)
	{
     SetColumnValue(ReturnRequiresManagerColumn, value);
	}

    	#endregion


	#region AverageCost

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn AverageCostColumn
	{
      get { return this.TypedTable.AverageCostColumn; }
	}

	[DBDataType(typeof(decimal))]
	public virtual decimal? AverageCost
	{
      get 
	  {
	    decimal? result;
        // Nullable decimal, following the same pattern as UOMStoreQty.
        if (this.GetInterceptor<decimal?>("AverageCost", delegate { return GetAverageCostImpl(); }, out result)) return result; else return GetAverageCostImpl(); 
	  }
      set 
	  { 
	    if (!this.SetInterceptor<decimal?>("AverageCost", value, delegate { SetAverageCostImpl(value); }))
		{
	      SetAverageCostImpl(value);
	    }
      }
	}
	
	private decimal? GetAverageCostImpl()
	{
	  // This is the final column read, with decimal type and nullable flag true, like UOMStoreQty.
	  return (decimal?) GetColumnValue(AverageCostColumn, typeof(decimal), true);
	}
	
	private void SetAverageCostImpl(decimal? value)
	{
     SetColumnValue(AverageCostColumn, value);
	}

    	#endregion


    #endregion

    #region Static

    /// <summary>
    /// Id is the only EntityColumn whose second flag is true. Its first flag is also true, matching
    /// its long? property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(procReorderTransactionInfo), "Id", typeof(long), true, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The first flag is false here, as it is for ProductId and InvGroupId. These are exactly the
    /// three columns read with GetColumnValue's nullable argument false.
    /// </summary>
    public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(procReorderTransactionInfo), "TransactionId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(procReorderTransactionInfo), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(procReorderTransactionInfo), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// From here to AverageCost every entry has the first flag true and the second false. This
    /// matches the nullable properties above.
    /// </summary>
    public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(procReorderTransactionInfo), "InvStoreQtyId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(procReorderTransactionInfo), "StoreQuantity", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(procReorderTransactionInfo), "UOMStoreQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsAgeRestrictedEntityColumn = new EntityColumn(typeof(procReorderTransactionInfo), "IsAgeRestricted", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(procReorderTransactionInfo), "EnforceSN", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EnableSNEntityColumn = new EntityColumn(typeof(procReorderTransactionInfo), "EnableSN", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(procReorderTransactionInfo), "NonReturnable", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(procReorderTransactionInfo), "IsTaxable", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsFoodEntityColumn = new EntityColumn(typeof(procReorderTransactionInfo), "IsFood", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsTobaccoEntityColumn = new EntityColumn(typeof(procReorderTransactionInfo), "IsTobacco", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SupplementalTaxRequiredEntityColumn = new EntityColumn(typeof(procReorderTransactionInfo), "SupplementalTaxRequired", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReturnRequiresManagerEntityColumn = new EntityColumn(typeof(procReorderTransactionInfo), "ReturnRequiresManager", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Each entry's name string and CLR type must agree with its property and DBDataType attribute.
    /// For example, AverageCost is decimal in all three places.
    /// </summary>
    public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(procReorderTransactionInfo), "AverageCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion Static
    #region StoredProcRdbQuery

    /// <summary>
    /// This nested query is named like its IdeaBlade base class, so the base class has to be
    /// written with its full namespace in the declaration.
    /// </summary>
    [Serializable()]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery
    {
      public StoredProcRdbQuery(
        object pinvGroupId, 
        object ptransactionId
      ) : base("dbo", "procReorderTransactionInfo", typeof(procReorderTransactionInfo))
      {
        // A single variable is reused for each new RdbParameter. Every object is added to
        // Parameters before the variable is reassigned.
        RdbParameter parameter;

		  // The return-value slot is added first, so the list is ordered: return value,
		  // @invGroupId, @transactionId. It gets no Value because the procedure's return code
		  // fills it.
		  parameter = new RdbParameter("@RETURN_VALUE", DbType.Int32);
		  parameter.Direction = ParameterDirection.ReturnValue;
		  parameter.Size = 0;
		  Parameters.Add(parameter);

        // The input is declared as DbType.Int64, matching the long InvGroupId column. Size 0 is
        // set as for the other parameters.
        parameter = new RdbParameter("@invGroupId", DbType.Int64);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = pinvGroupId;
        Parameters.Add(parameter);

        parameter = new RdbParameter("@transactionId", DbType.Int64);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        // The value is stored as passed, with no conversion or null check here. Whatever object
        // the caller supplied goes to @transactionId.
        parameter.Value = ptransactionId;
        Parameters.Add(parameter);
      }
    }
    #endregion
  
  }

}
