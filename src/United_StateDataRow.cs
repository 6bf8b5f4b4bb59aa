namespace TELVITRA.Models { 
using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

	
[Serializable()]
public abstract partial class United_StateDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Abstract base for the state entity. Rows are only built through the DataRowBuilder that
		/// DevForce hands in, not constructed directly.
		/// </summary>
		protected United_StateDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
	/// <summary>
	/// Exposes the entity's strongly typed parent <see cref="IdeaBlade.Persistence.EntityTable"/>
	/// </summary> 
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public United_StateDataTable TypedTable {
		get {
			// This cast throws InvalidCastException if the row belongs to a table other than
			// United_StateDataTable.
			return (United_StateDataTable)Table;
		}
	}

	/// <summary>
	/// Gets the <see cref="IdeaBlade.Persistence.Entity"/> type of this instance's <see cref="EntityTable"/>
	/// </summary>
	/// <remarks>An object can have multiple entity types. This property returns entity type of the Entity Table.</remarks>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public static System.Type GetTableType() {
		return typeof(United_StateDataTable);
	}

	/// <summary>
	/// Gets the sql "WHERE" clause applied when fetching <see cref="United_State"/> instances.
	/// </summary>
	[BindingBrowsable(false)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public virtual string SqlWhereClause {
		get {
			// An empty string adds no filter, so every United_State row is fetched.
			return "";
		}
	}

	/// <summary>
	/// Gets a value indicating whether the Sql "DISTINCT" clause is applied when fetching <see cref="United_State"/> instances.
	/// </summary>
	[BindingBrowsable(false)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public virtual bool ForceSqlDistinct {
		get {
			return false;
		}
	}
	
	/// <summary>
	/// Abbreviation is the second flag set true, so it is the column that differs from Name and
	/// ShippingIsTaxable, which both pass false, false, false.
	/// </summary>
	public static readonly EntityColumn AbbreviationEntityColumn =
		new EntityColumn(
			typeof(United_State), 
			"Abbreviation", 
			typeof(String), 
			false, 
			true, 
			false);

	/// <summary>
	/// Strongly typed accessor for the <see cref="DataColumn"/> of this <see cref="Entity"/>'s <see cref="EntityTable"/>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn AbbreviationColumn {
		get {
			return TypedTable.AbbreviationColumn;
		}
	}

	/// <summary>
	/// At most two characters are allowed, matching the width of the stored column.
	/// </summary>
	[MaxTextLength(2)]
	[DBDataType(typeof(System.String))]
	public virtual string Abbreviation {
		// Abbreviation has a getter only. It is filled when the row loads and cannot be assigned
		// through this property.
		get {
			String val;
			// A registered interceptor can supply the value. The column is read directly only when
			// no interceptor handles the get.
			if (this.GetInterceptor("Abbreviation", GetAbbreviationImpl, out val))
			    return val;
			else
			    return GetAbbreviationImpl();
		}
	}

	private String GetAbbreviationImpl () {
		return (string)this.GetColumnValue(AbbreviationColumn, typeof(System.String), false);
	}

	public static readonly EntityColumn NameEntityColumn =
		new EntityColumn(
			typeof(United_State), 
			"Name", 
			typeof(String), 
			false, 
			false, 
			false);

	/// <summary>
	/// Strongly typed accessor for the <see cref="DataColumn"/> of this <see cref="Entity"/>'s <see cref="EntityTable"/>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn NameColumn {
		get {
			return TypedTable.NameColumn;
		}
	}

	/// <summary>
	/// Names are capped at 30 characters.
	/// </summary>
	[MaxTextLength(30)]
	[DBDataType(typeof(System.String))]
	public virtual string Name {
		get {
			String val;
			if (this.GetInterceptor("Name", GetNameImpl, out val))
			    return val;
			else
			    return GetNameImpl();
		}
		set {
			// SetInterceptor returns true when an interceptor has already handled the write. Only
			// otherwise is the column written here.
			if (!this.SetInterceptor("Name", value, SetNameImpl))	{
				 this.SetNameImpl(value);
			}
		}
	}

	private String GetNameImpl () {
		return (string)this.GetColumnValue(NameColumn, typeof(System.String), false);
	}

	private void SetNameImpl (String value) {
		SetColumnValue(NameColumn, value);
	}

	public static readonly EntityColumn ShippingIsTaxableEntityColumn =
		new EntityColumn(
			typeof(United_State), 
			"ShippingIsTaxable", 
			typeof(Boolean), 
			false, 
			false, 
			false);

	/// <summary>
	/// Strongly typed accessor for the <see cref="DataColumn"/> of this <see cref="Entity"/>'s <see cref="EntityTable"/>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn ShippingIsTaxableColumn {
		get {
			return TypedTable.ShippingIsTaxableColumn;
		}
	}

	[DBDataType(typeof(System.Boolean))]
	public virtual bool ShippingIsTaxable {
		get {
			Boolean val;
			if (this.GetInterceptor("ShippingIsTaxable", GetShippingIsTaxableImpl, out val))
			    return val;
			else
			    return GetShippingIsTaxableImpl();
		}
		set {
			if (!this.SetInterceptor("ShippingIsTaxable", value, SetShippingIsTaxableImpl))	{
				 this.SetShippingIsTaxableImpl(value);
			}
		}
	}

	private Boolean GetShippingIsTaxableImpl () {
		// This unboxes straight to bool, so a DBNull value in the column fails the cast instead of
		// reading as false.
		return (bool)this.GetColumnValue(ShippingIsTaxableColumn, typeof(System.Boolean), false);
	}

	private void SetShippingIsTaxableImpl (Boolean value) {
		SetColumnValue(ShippingIsTaxableColumn, value);
	}

} // United_StateDataRow
} // TELVITRA.Models
