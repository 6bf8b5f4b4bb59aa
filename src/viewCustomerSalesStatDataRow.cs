namespace TELVITRA.Models
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlTypes;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Rdb;
	using IdeaBlade.Util;

#pragma warning disable 1591

	/// <summary>
	/// Represents a strongly named <see cref='viewCustomerSalesStat' qtype='datarow' primary='true'/> that represents a record&apos;s data.
	/// </summary>
	/// <remarks>
	/// This class is the strongly named DataRow class for the DataTable <see cref='viewCustomerSalesStatDataTable' qtype='datatable'/>.
	/// </remarks>
	[Serializable]
	public abstract class viewCustomerSalesStatDataRow : Entity , IRdbEntity
	{
	
	

		#region Constructors
		/// <summary>
		/// Protected because the class is abstract. Rows are made through viewCustomerSalesStat,
		/// which viewCustomerSalesStatDataTable.NewRowFromBuilder constructs with the table's row
		/// builder.
		/// </summary>
		protected viewCustomerSalesStatDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion

		#region Public Properties
		/// <summary>
		/// Gets the typed table to which this row belongs.
		/// </summary>
		/// <value>The typed table to which this row belongs.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public viewCustomerSalesStatDataTable TypedTable 
		{
			get 
			{
				// The cast succeeds only while the row sits in a viewCustomerSalesStatDataTable.
				// Every column property below reads through it.
				return (viewCustomerSalesStatDataTable)Table; 
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() 
		{
			// Pairs with viewCustomerSalesStatDataTable.GetRowType. The row type and the table
			// type must keep naming each other.
			return typeof(viewCustomerSalesStatDataTable);
		}

		/// <summary>
		/// Gets a value representing the optional additional SQL where clause to use
		/// to limit the set of results when querying this specific row type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual string SqlWhereClause 
		{
			get 
			{ 
				// Overrides that return a non-empty clause also get DISTINCT, whatever
				// ForceSqlDistinct says.
				return ""; 
			}
		}

		/// <summary>
		/// Gets a value indicating whether a SQL Distinct qualifier should be
		/// used when querying for the set of results for this specific row type.
		/// </summary>
		/// <remarks>
		/// Note that when <see cref="SqlWhereClause"/> is not an empty string, 
		/// then a distinct qualifier will always be used regardless of the value of this property.</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct
		{
			get 
			{ 
				// DISTINCT stays off here unless a subclass overrides this or supplies a where
				// clause.
				return false; 
			}
		}

		#region CustomerCode

		/// <summary>
		/// Gets the <see cref='IdeaBlade.Persistence.EntityColumn'/> for the column mapped to property <see cref='viewCustomerSalesStatDataRow.CustomerCode'/>.
		/// </summary>
		public static readonly EntityColumn CustomerCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerSalesStat), "CustomerCode", typeof(System.Int64), false, true, false, DataSourceAccessType.None);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerCodeColumn
		{
			get 
			{ 
				return TypedTable.CustomerCodeColumn;
			}
		}
		
		/// <summary>
		/// Gets the value of property <see cref='viewCustomerSalesStatDataRow.CustomerCode'/> in the underlying <see cref='DataRow'/>.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual System.Int64 CustomerCode
		{
			// CustomerCode has no setter, so the customer a row belongs to can't be changed
			// through this class.
			get
			{
				System.Int64 retVal;
				// A true return means an interceptor supplied the value. It gets the raw reader as
				// a delegate, so it can wrap the column value rather than replace it.
				if (this.GetInterceptor<System.Int64>("CustomerCode", () => CustomerCodeImpl, out retVal))
				{
					return retVal;
				}

				// With no interceptor handling the read, the column value is returned as stored.
				return CustomerCodeImpl;
			}
		}
		
		private System.Int64 CustomerCodeImpl
		{
			get
			{
				// False pairs with the non-nullable Int64 return. The SubTotal columns pass true
				// because their properties are nullable.
				return (System.Int64)this.GetColumnValue(CustomerCodeColumn, typeof(System.Int64), false);
			}
		}
		#endregion

		#region SubTotalMTD

		/// <summary>
		/// Gets the <see cref='IdeaBlade.Persistence.EntityColumn'/> for the column mapped to property <see cref='viewCustomerSalesStatDataRow.SubTotalMTD'/>.
		/// </summary>
		public static readonly EntityColumn SubTotalMTDEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerSalesStat), "SubTotalMTD", typeof(System.Decimal), true, false, false, DataSourceAccessType.None);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SubTotalMTDColumn
		{
			get 
			{ 
				return TypedTable.SubTotalMTDColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of property <see cref='viewCustomerSalesStatDataRow.SubTotalMTD'/> in the underlying <see cref='DataRow'/>.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual System.Nullable<System.Decimal> SubTotalMTD
		{
			get
			{
				System.Nullable<System.Decimal> retVal;
				if (this.GetInterceptor<System.Nullable<System.Decimal>>("SubTotalMTD", () => SubTotalMTDImpl, out retVal))
				{
					return retVal;
				}

				return SubTotalMTDImpl;
			}
			set
			{
				// A true return leaves the write to the interceptor, which is handed the raw
				// setter. Only a false return writes here, so the value is stored once.
				if (!this.SetInterceptor<System.Nullable<System.Decimal>>("SubTotalMTD", value, v => SubTotalMTDImpl = v))
				{
					SubTotalMTDImpl = value;
				}
			}
		}
		
		private System.Nullable<System.Decimal> SubTotalMTDImpl
		{
			get
			{
				// The column type is passed as plain Decimal. The true flag lets a null come back
				// as an empty Nullable<Decimal>.
				return (System.Nullable<System.Decimal>)this.GetColumnValue(SubTotalMTDColumn, typeof(System.Decimal), true);
			}
			set
			{
				this.SetColumnValue(SubTotalMTDColumn, value);
			}
		}
		#endregion

		#region SubTotalYTD

		/// <summary>
		/// Gets the <see cref='IdeaBlade.Persistence.EntityColumn'/> for the column mapped to property <see cref='viewCustomerSalesStatDataRow.SubTotalYTD'/>.
		/// </summary>
		public static readonly EntityColumn SubTotalYTDEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerSalesStat), "SubTotalYTD", typeof(System.Decimal), true, false, false, DataSourceAccessType.None);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SubTotalYTDColumn
		{
			get 
			{ 
				return TypedTable.SubTotalYTDColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of property <see cref='viewCustomerSalesStatDataRow.SubTotalYTD'/> in the underlying <see cref='DataRow'/>.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual System.Nullable<System.Decimal> SubTotalYTD
		{
			get
			{
				System.Nullable<System.Decimal> retVal;
				// Same interceptor pattern as SubTotalMTD: interceptor first, raw column value
				// otherwise.
				if (this.GetInterceptor<System.Nullable<System.Decimal>>("SubTotalYTD", () => SubTotalYTDImpl, out retVal))
				{
					return retVal;
				}

				return SubTotalYTDImpl;
			}
			set
			{
				// As with SubTotalMTD, the raw setter runs here only when no interceptor took the
				// write.
				if (!this.SetInterceptor<System.Nullable<System.Decimal>>("SubTotalYTD", value, v => SubTotalYTDImpl = v))
				{
					SubTotalYTDImpl = value;
				}
			}
		}
		
		private System.Nullable<System.Decimal> SubTotalYTDImpl
		{
			get
			{
				return (System.Nullable<System.Decimal>)this.GetColumnValue(SubTotalYTDColumn, typeof(System.Decimal), true);
			}
			set
			{
				this.SetColumnValue(SubTotalYTDColumn, value);
			}
		}
		#endregion

		#region SubTotalLifetime

		/// <summary>
		/// Gets the <see cref='IdeaBlade.Persistence.EntityColumn'/> for the column mapped to property <see cref='viewCustomerSalesStatDataRow.SubTotalLifetime'/>.
		/// </summary>
		public static readonly EntityColumn SubTotalLifetimeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerSalesStat), "SubTotalLifetime", typeof(System.Decimal), true, false, false, DataSourceAccessType.None);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SubTotalLifetimeColumn
		{
			get 
			{ 
				return TypedTable.SubTotalLifetimeColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of property <see cref='viewCustomerSalesStatDataRow.SubTotalLifetime'/> in the underlying <see cref='DataRow'/>.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual System.Nullable<System.Decimal> SubTotalLifetime
		{
			get
			{
				System.Nullable<System.Decimal> retVal;
				// Same interceptor pattern as SubTotalMTD: interceptor first, raw column value
				// otherwise.
				if (this.GetInterceptor<System.Nullable<System.Decimal>>("SubTotalLifetime", () => SubTotalLifetimeImpl, out retVal))
				{
					return retVal;
				}

				return SubTotalLifetimeImpl;
			}
			set
			{
				// As with SubTotalMTD, the raw setter runs here only when no interceptor took the
				// write.
				if (!this.SetInterceptor<System.Nullable<System.Decimal>>("SubTotalLifetime", value, v => SubTotalLifetimeImpl = v))
				{
					SubTotalLifetimeImpl = value;
				}
			}
		}
		
		private System.Nullable<System.Decimal> SubTotalLifetimeImpl
		{
			get
			{
				return (System.Nullable<System.Decimal>)this.GetColumnValue(SubTotalLifetimeColumn, typeof(System.Decimal), true);
			}
			set
			{
				this.SetColumnValue(SubTotalLifetimeColumn, value);
			}
		}
		#endregion
		#endregion
	}
#pragma warning restore 1591
}
