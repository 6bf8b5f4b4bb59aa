namespace TELVITRA.Models
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Common;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
    
#pragma warning disable 1591

	#region viewInvGroupCategoryTaxExemptionsDataRow
	/// <summary>
	/// <para> 
	///  Represents strongly named DataRow class.</para>
	/// <para> 
	///  For more information see the 
	/// <see cref="viewInvGroupCategoryTaxExemptionsDataTable"/>.
	/// </para>
	/// </summary>
	[Serializable()]
	public abstract class viewInvGroupCategoryTaxExemptionsDataRow : Entity, IRdbEntity
	{

		#region ctor

		/// <summary>
		/// Creates a row for the given <see cref="DataRowBuilder"/>.
		/// </summary>
		/// <param name="pRowBuilder">The row builder for this instance.</param>
		protected viewInvGroupCategoryTaxExemptionsDataRow(DataRowBuilder pRowBuilder)
			: base(pRowBuilder)
		{
		}
		#endregion

		#region auto properties

	    #region RowTableAccessor

		/// <summary>
		/// A typed accessor to the row's DataTable
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced )]
		public viewInvGroupCategoryTaxExemptionsDataTable TypedTable
		{
			get
			{
				// The cast assumes the row always belongs to this typed table; a row attached
				// elsewhere throws InvalidCastException.
				return((viewInvGroupCategoryTaxExemptionsDataTable)(Table));
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced )]
		public static Type GetTableType() 
		{
			return(typeof(viewInvGroupCategoryTaxExemptionsDataTable));
		}
		
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced )]
		public virtual string SqlWhereClause
		{
			get
			{
				// An empty string adds no extra filter to queries for this entity; a subclass can
				// override it to restrict rows.
				return "";
			}
		}
		
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced )]
		public virtual bool ForceSqlDistinct
		{
			get
			{
				// False leaves duplicates as the view returns them; a subclass can override it to
				// force DISTINCT.
				return false;
			}
		}
	    #endregion

	    #region Id

		/// <summary>
	    /// Gets the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.IdColumn">Id</see> column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced )]
		public virtual System.Data.DataColumn IdColumn
		{
			get
			{
				return this.TypedTable.IdColumn;
			}
		}
		
		/// <summary>
		/// Gets/sets the value of the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.IdColumn">Id</see> column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.Int64))]
	    public virtual System.Int64 Id
		{
			get
			{
				System.Int64 value;
				// A registered interceptor may supply the value and return true; otherwise the raw
				// column value is read.
				if (this.GetInterceptor< System.Int64 >("Id", delegate { return this.GetIdImpl() ; }, out value))
					return value;
				return GetIdImpl();
			}
			set
			{
			    // The setter writes the column only when no interceptor took over the assignment.
			    if (!SetInterceptor< System.Int64 >("Id", value, SetIdImpl))
				    SetIdImpl(value);
			}
		}
		
		/// <summary>
		/// Handles the get logic for the <see cref="Id"/> property. This method is called
		/// from the <see cref="Id"/> property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextGetter">InvokeNextGetter</see>.
		/// </summary>
		/// <returns>The value for <see cref="Id"/>.</returns>
		private System.Int64 GetIdImpl()
		{
			// Casting to Int64 assumes the column never holds DBNull; a null value from the view
			// would throw here.
			return (System.Int64)this.GetColumnValue(this.IdColumn, typeof(System.Int64), false );
		}
		
		/// <summary>
		/// Sets the value for <see cref="Id"/> property. This method is called
		/// from the property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextSetter">InvokeNextSetter</see> .
		/// </summary>
		/// <param name="value">The new value for <see cref="Id"/>.</param>
		private void SetIdImpl(System.Int64 value)
		{
			this.SetColumnValue(this.IdColumn, value);
		}
		#endregion
	    #region InvGroupId

		/// <summary>
	    /// Gets the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.InvGroupIdColumn">InvGroupId</see> column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced )]
		public virtual System.Data.DataColumn InvGroupIdColumn
		{
			get
			{
				return this.TypedTable.InvGroupIdColumn;
			}
		}
		
		/// <summary>
		/// Gets/sets the value of the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.InvGroupIdColumn">InvGroupId</see> column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.Int64))]
	    public virtual System.Int64 InvGroupId
		{
			get
			{
				System.Int64 value;
				if (this.GetInterceptor< System.Int64 >("InvGroupId", delegate { return this.GetInvGroupIdImpl() ; }, out value))
					return value;
				return GetInvGroupIdImpl();
			}
			set
			{
			    if (!SetInterceptor< System.Int64 >("InvGroupId", value, SetInvGroupIdImpl))
				    SetInvGroupIdImpl(value);
			}
		}
		
		/// <summary>
		/// Handles the get logic for the <see cref="InvGroupId"/> property. This method is called
		/// from the <see cref="InvGroupId"/> property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextGetter">InvokeNextGetter</see>.
		/// </summary>
		/// <returns>The value for <see cref="InvGroupId"/>.</returns>
		private System.Int64 GetInvGroupIdImpl()
		{
			// Same non-null assumption as Id: a DBNull from the view throws on the cast.
			return (System.Int64)this.GetColumnValue(this.InvGroupIdColumn, typeof(System.Int64), false );
		}
		
		/// <summary>
		/// Sets the value for <see cref="InvGroupId"/> property. This method is called
		/// from the property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextSetter">InvokeNextSetter</see> .
		/// </summary>
		/// <param name="value">The new value for <see cref="InvGroupId"/>.</param>
		private void SetInvGroupIdImpl(System.Int64 value)
		{
			this.SetColumnValue(this.InvGroupIdColumn, value);
		}
		#endregion
	    #region CategoryCode

		/// <summary>
	    /// Gets the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.CategoryCodeColumn">CategoryCode</see> column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced )]
		public virtual System.Data.DataColumn CategoryCodeColumn
		{
			get
			{
				return this.TypedTable.CategoryCodeColumn;
			}
		}
		
		/// <summary>
		/// Gets/sets the value of the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.CategoryCodeColumn">CategoryCode</see> column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.Int64))]
	    public virtual System.Int64 CategoryCode
		{
			get
			{
				System.Int64 value;
				if (this.GetInterceptor< System.Int64 >("CategoryCode", delegate { return this.GetCategoryCodeImpl() ; }, out value))
					return value;
				return GetCategoryCodeImpl();
			}
			set
			{
			    if (!SetInterceptor< System.Int64 >("CategoryCode", value, SetCategoryCodeImpl))
				    SetCategoryCodeImpl(value);
			}
		}
		
		/// <summary>
		/// Handles the get logic for the <see cref="CategoryCode"/> property. This method is called
		/// from the <see cref="CategoryCode"/> property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextGetter">InvokeNextGetter</see>.
		/// </summary>
		/// <returns>The value for <see cref="CategoryCode"/>.</returns>
		private System.Int64 GetCategoryCodeImpl()
		{
			// Same non-null assumption as Id: a DBNull from the view throws on the cast.
			return (System.Int64)this.GetColumnValue(this.CategoryCodeColumn, typeof(System.Int64), false );
		}
		
		/// <summary>
		/// Sets the value for <see cref="CategoryCode"/> property. This method is called
		/// from the property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextSetter">InvokeNextSetter</see> .
		/// </summary>
		/// <param name="value">The new value for <see cref="CategoryCode"/>.</param>
		private void SetCategoryCodeImpl(System.Int64 value)
		{
			this.SetColumnValue(this.CategoryCodeColumn, value);
		}
		#endregion
	    #region ExemptUnder

		/// <summary>
	    /// Gets the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.ExemptUnderColumn">ExemptUnder</see> column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced )]
		public virtual System.Data.DataColumn ExemptUnderColumn
		{
			get
			{
				return this.TypedTable.ExemptUnderColumn;
			}
		}
		
		/// <summary>
		/// Gets/sets the value of the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.ExemptUnderColumn">ExemptUnder</see> column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Decimal))]
	    public virtual Decimal ExemptUnder
		{
			get
			{
				Decimal value;
				if (this.GetInterceptor< Decimal >("ExemptUnder", delegate { return this.GetExemptUnderImpl() ; }, out value))
					return value;
				return GetExemptUnderImpl();
			}
			set
			{
			    if (!SetInterceptor< Decimal >("ExemptUnder", value, SetExemptUnderImpl))
				    SetExemptUnderImpl(value);
			}
		}
		
		/// <summary>
		/// Handles the get logic for the <see cref="ExemptUnder"/> property. This method is called
		/// from the <see cref="ExemptUnder"/> property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextGetter">InvokeNextGetter</see>.
		/// </summary>
		/// <returns>The value for <see cref="ExemptUnder"/>.</returns>
		private Decimal GetExemptUnderImpl()
		{
			// A DBNull in ExemptUnder throws on the Decimal cast, so the view must supply a value
			// for every row.
			return (Decimal)this.GetColumnValue(this.ExemptUnderColumn, typeof(Decimal), false );
		}
		
		/// <summary>
		/// Sets the value for <see cref="ExemptUnder"/> property. This method is called
		/// from the property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextSetter">InvokeNextSetter</see> .
		/// </summary>
		/// <param name="value">The new value for <see cref="ExemptUnder"/>.</param>
		private void SetExemptUnderImpl(Decimal value)
		{
			this.SetColumnValue(this.ExemptUnderColumn, value);
		}
		#endregion
	    #region UseExemption

		/// <summary>
	    /// Gets the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.UseExemptionColumn">UseExemption</see> column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced )]
		public virtual System.Data.DataColumn UseExemptionColumn
		{
			get
			{
				return this.TypedTable.UseExemptionColumn;
			}
		}
		
		/// <summary>
		/// Gets/sets the value of the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.UseExemptionColumn">UseExemption</see> column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.Boolean))]
	    public virtual System.Boolean UseExemption
		{
			get
			{
				System.Boolean value;
				if (this.GetInterceptor< System.Boolean >("UseExemption", delegate { return this.GetUseExemptionImpl() ; }, out value))
					return value;
				return GetUseExemptionImpl();
			}
			set
			{
			    if (!SetInterceptor< System.Boolean >("UseExemption", value, SetUseExemptionImpl))
				    SetUseExemptionImpl(value);
			}
		}
		
		/// <summary>
		/// Handles the get logic for the <see cref="UseExemption"/> property. This method is called
		/// from the <see cref="UseExemption"/> property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextGetter">InvokeNextGetter</see>.
		/// </summary>
		/// <returns>The value for <see cref="UseExemption"/>.</returns>
		private System.Boolean GetUseExemptionImpl()
		{
			// A DBNull throws on the Boolean cast; the view must return a value for every row.
			return (System.Boolean)this.GetColumnValue(this.UseExemptionColumn, typeof(System.Boolean), false );
		}
		
		/// <summary>
		/// Sets the value for <see cref="UseExemption"/> property. This method is called
		/// from the property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextSetter">InvokeNextSetter</see> .
		/// </summary>
		/// <param name="value">The new value for <see cref="UseExemption"/>.</param>
		private void SetUseExemptionImpl(System.Boolean value)
		{
			this.SetColumnValue(this.UseExemptionColumn, value);
		}
		#endregion
	    #region TaxWholeAmount

		/// <summary>
	    /// Gets the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.TaxWholeAmountColumn">TaxWholeAmount</see> column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced )]
		public virtual System.Data.DataColumn TaxWholeAmountColumn
		{
			get
			{
				return this.TypedTable.TaxWholeAmountColumn;
			}
		}
		
		/// <summary>
		/// Gets/sets the value of the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.TaxWholeAmountColumn">TaxWholeAmount</see> column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.Boolean))]
	    public virtual System.Boolean TaxWholeAmount
		{
			get
			{
				System.Boolean value;
				if (this.GetInterceptor< System.Boolean >("TaxWholeAmount", delegate { return this.GetTaxWholeAmountImpl() ; }, out value))
					return value;
				return GetTaxWholeAmountImpl();
			}
			set
			{
			    if (!SetInterceptor< System.Boolean >("TaxWholeAmount", value, SetTaxWholeAmountImpl))
				    SetTaxWholeAmountImpl(value);
			}
		}
		
		/// <summary>
		/// Handles the get logic for the <see cref="TaxWholeAmount"/> property. This method is called
		/// from the <see cref="TaxWholeAmount"/> property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextGetter">InvokeNextGetter</see>.
		/// </summary>
		/// <returns>The value for <see cref="TaxWholeAmount"/>.</returns>
		private System.Boolean GetTaxWholeAmountImpl()
		{
			// A DBNull throws on the Boolean cast; the view must return a value for every row.
			return (System.Boolean)this.GetColumnValue(this.TaxWholeAmountColumn, typeof(System.Boolean), false );
		}
		
		/// <summary>
		/// Sets the value for <see cref="TaxWholeAmount"/> property. This method is called
		/// from the property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextSetter">InvokeNextSetter</see> .
		/// </summary>
		/// <param name="value">The new value for <see cref="TaxWholeAmount"/>.</param>
		private void SetTaxWholeAmountImpl(System.Boolean value)
		{
			this.SetColumnValue(this.TaxWholeAmountColumn, value);
		}
		#endregion
	    #region ExemptLocal

		/// <summary>
	    /// Gets the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.ExemptLocalColumn">ExemptLocal</see> column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced )]
		public virtual System.Data.DataColumn ExemptLocalColumn
		{
			get
			{
				return this.TypedTable.ExemptLocalColumn;
			}
		}
		
		/// <summary>
		/// Gets/sets the value of the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.ExemptLocalColumn">ExemptLocal</see> column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.Boolean))]
	    public virtual System.Boolean ExemptLocal
		{
			get
			{
				System.Boolean value;
				if (this.GetInterceptor< System.Boolean >("ExemptLocal", delegate { return this.GetExemptLocalImpl() ; }, out value))
					return value;
				return GetExemptLocalImpl();
			}
			set
			{
			    if (!SetInterceptor< System.Boolean >("ExemptLocal", value, SetExemptLocalImpl))
				    SetExemptLocalImpl(value);
			}
		}
		
		/// <summary>
		/// Handles the get logic for the <see cref="ExemptLocal"/> property. This method is called
		/// from the <see cref="ExemptLocal"/> property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextGetter">InvokeNextGetter</see>.
		/// </summary>
		/// <returns>The value for <see cref="ExemptLocal"/>.</returns>
		private System.Boolean GetExemptLocalImpl()
		{
			// A DBNull throws on the Boolean cast; the view must return a value for every row.
			return (System.Boolean)this.GetColumnValue(this.ExemptLocalColumn, typeof(System.Boolean), false );
		}
		
		/// <summary>
		/// Sets the value for <see cref="ExemptLocal"/> property. This method is called
		/// from the property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextSetter">InvokeNextSetter</see> .
		/// </summary>
		/// <param name="value">The new value for <see cref="ExemptLocal"/>.</param>
		private void SetExemptLocalImpl(System.Boolean value)
		{
			this.SetColumnValue(this.ExemptLocalColumn, value);
		}
		#endregion
	    #region ExemptState

		/// <summary>
	    /// Gets the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.ExemptStateColumn">ExemptState</see> column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced )]
		public virtual System.Data.DataColumn ExemptStateColumn
		{
			get
			{
				return this.TypedTable.ExemptStateColumn;
			}
		}
		
		/// <summary>
		/// Gets/sets the value of the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.ExemptStateColumn">ExemptState</see> column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.Boolean))]
	    public virtual System.Boolean ExemptState
		{
			get
			{
				System.Boolean value;
				if (this.GetInterceptor< System.Boolean >("ExemptState", delegate { return this.GetExemptStateImpl() ; }, out value))
					return value;
				return GetExemptStateImpl();
			}
			set
			{
			    if (!SetInterceptor< System.Boolean >("ExemptState", value, SetExemptStateImpl))
				    SetExemptStateImpl(value);
			}
		}
		
		/// <summary>
		/// Handles the get logic for the <see cref="ExemptState"/> property. This method is called
		/// from the <see cref="ExemptState"/> property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextGetter">InvokeNextGetter</see>.
		/// </summary>
		/// <returns>The value for <see cref="ExemptState"/>.</returns>
		private System.Boolean GetExemptStateImpl()
		{
			// A DBNull throws on the Boolean cast; the view must return a value for every row.
			return (System.Boolean)this.GetColumnValue(this.ExemptStateColumn, typeof(System.Boolean), false );
		}
		
		/// <summary>
		/// Sets the value for <see cref="ExemptState"/> property. This method is called
		/// from the property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextSetter">InvokeNextSetter</see> .
		/// </summary>
		/// <param name="value">The new value for <see cref="ExemptState"/>.</param>
		private void SetExemptStateImpl(System.Boolean value)
		{
			this.SetColumnValue(this.ExemptStateColumn, value);
		}
		#endregion
	    #region IsFarmRule

		/// <summary>
	    /// Gets the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.IsFarmRuleColumn">IsFarmRule</see> column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced )]
		public virtual System.Data.DataColumn IsFarmRuleColumn
		{
			get
			{
				return this.TypedTable.IsFarmRuleColumn;
			}
		}
		
		/// <summary>
		/// Gets/sets the value of the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.IsFarmRuleColumn">IsFarmRule</see> column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.Boolean))]
	    public virtual System.Boolean IsFarmRule
		{
			get
			{
				System.Boolean value;
				if (this.GetInterceptor< System.Boolean >("IsFarmRule", delegate { return this.GetIsFarmRuleImpl() ; }, out value))
					return value;
				return GetIsFarmRuleImpl();
			}
			set
			{
			    if (!SetInterceptor< System.Boolean >("IsFarmRule", value, SetIsFarmRuleImpl))
				    SetIsFarmRuleImpl(value);
			}
		}
		
		/// <summary>
		/// Handles the get logic for the <see cref="IsFarmRule"/> property. This method is called
		/// from the <see cref="IsFarmRule"/> property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextGetter">InvokeNextGetter</see>.
		/// </summary>
		/// <returns>The value for <see cref="IsFarmRule"/>.</returns>
		private System.Boolean GetIsFarmRuleImpl()
		{
			// A DBNull throws on the Boolean cast; the view must return a value for every row.
			return (System.Boolean)this.GetColumnValue(this.IsFarmRuleColumn, typeof(System.Boolean), false );
		}
		
		/// <summary>
		/// Sets the value for <see cref="IsFarmRule"/> property. This method is called
		/// from the property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextSetter">InvokeNextSetter</see> .
		/// </summary>
		/// <param name="value">The new value for <see cref="IsFarmRule"/>.</param>
		private void SetIsFarmRuleImpl(System.Boolean value)
		{
			this.SetColumnValue(this.IsFarmRuleColumn, value);
		}
		#endregion
	    #region Category

		/// <summary>
	    /// Gets the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.CategoryColumn">Category</see> column.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced )]
		public virtual System.Data.DataColumn CategoryColumn
		{
			get
			{
				return this.TypedTable.CategoryColumn;
			}
		}
		
		/// <summary>
		/// Gets/sets the value of the <see cref="viewInvGroupCategoryTaxExemptionsDataTable.CategoryColumn">Category</see> column.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(100)]
		[IdeaBlade.Util.DBDataType(typeof(System.String))]
	    public virtual System.String Category
		{
			get
			{
				System.String value;
				// Category is the only reference-typed property here, so the getter can yield
				// null.
				if (this.GetInterceptor< System.String >("Category", delegate { return this.GetCategoryImpl() ; }, out value))
					return value;
				return GetCategoryImpl();
			}
			set
			{
			    if (!SetInterceptor< System.String >("Category", value, SetCategoryImpl))
				    SetCategoryImpl(value);
			}
		}
		
		/// <summary>
		/// Handles the get logic for the <see cref="Category"/> property. This method is called
		/// from the <see cref="Category"/> property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextGetter">InvokeNextGetter</see>.
		/// </summary>
		/// <returns>The value for <see cref="Category"/>, or <c>null</c>.</returns>
		private System.String GetCategoryImpl()
		{
			// Unlike the value-typed getters, a string cast accepts null, so a missing Category
			// reads as null rather than throwing.
			return (System.String)this.GetColumnValue(this.CategoryColumn, typeof(System.String), false );
		}
		
		/// <summary>
		/// Sets the value for <see cref="Category"/> property. This method is called
		/// from the property if no interceptor is registered
		/// or a custom entity interceptor calls <see cref="Entity.InvokeNextSetter">InvokeNextSetter</see> .
		/// </summary>
		/// <param name="value">The new value for <see cref="Category"/>.</param>
		private void SetCategoryImpl(System.String value)
		{
			// The attribute above limits Category to 100 characters.
			this.SetColumnValue(this.CategoryColumn, value);
		}
		#endregion
	#endregion

		#region entity columns

		/// <summary>
		/// Id is the only entity column marked true in the second flag, matching its role as the
		/// row key; changing the flags changes how rows are identified.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewInvGroupCategoryTaxExemptions), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewInvGroupCategoryTaxExemptions), "InvGroupId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewInvGroupCategoryTaxExemptions), "CategoryCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ExemptUnderEntityColumn = new EntityColumn(typeof(viewInvGroupCategoryTaxExemptions), "ExemptUnder", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn UseExemptionEntityColumn = new EntityColumn(typeof(viewInvGroupCategoryTaxExemptions), "UseExemption", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn TaxWholeAmountEntityColumn = new EntityColumn(typeof(viewInvGroupCategoryTaxExemptions), "TaxWholeAmount", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ExemptLocalEntityColumn = new EntityColumn(typeof(viewInvGroupCategoryTaxExemptions), "ExemptLocal", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ExemptStateEntityColumn = new EntityColumn(typeof(viewInvGroupCategoryTaxExemptions), "ExemptState", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn IsFarmRuleEntityColumn = new EntityColumn(typeof(viewInvGroupCategoryTaxExemptions), "IsFarmRule", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Each entity column's name and type must match the table column and the property above,
		/// or queries built on it fail.
		/// </summary>
		public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewInvGroupCategoryTaxExemptions), "Category", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
		#endregion

	}
	#endregion

#pragma warning restore 1591
}
