namespace TELVITRA.Models { 
using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

	
[Serializable()]
public abstract partial class UnitsOfMeasureDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Abstract base for the unit-of-measure entity. Each row carries Id, Display, Locale and
		/// the owning CompanyCode.
		/// </summary>
		protected UnitsOfMeasureDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
	/// <summary>
	/// Exposes the entity's strongly typed parent <see cref="IdeaBlade.Persistence.EntityTable"/>
	/// </summary> 
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public UnitsOfMeasureDataTable TypedTable {
		get {
			// This cast throws InvalidCastException if the row belongs to a table other than
			// UnitsOfMeasureDataTable.
			return (UnitsOfMeasureDataTable)Table;
		}
	}

	/// <summary>
	/// Gets the <see cref="IdeaBlade.Persistence.Entity"/> type of this instance's <see cref="EntityTable"/>
	/// </summary>
	/// <remarks>An object can have multiple entity types. This property returns entity type of the Entity Table.</remarks>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public static System.Type GetTableType() {
		return typeof(UnitsOfMeasureDataTable);
	}

	/// <summary>
	/// Gets the sql "WHERE" clause applied when fetching <see cref="UnitsOfMeasure"/> instances.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual string SqlWhereClause {
		get {
			// An empty string means no extra WHERE filter, so units for all companies are fetched
			// unless the query itself narrows by CompanyCode.
			return "";
		}
	}

	/// <summary>
	/// Gets a value indicating whether the Sql "DISTINCT" clause is applied when fetching <see cref="UnitsOfMeasure"/> instances.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual bool ForceSqlDistinct {
		get {
			return false;
		}
	}
	
	/// <summary>
	/// Id is the second flag set true, the same position as Abbreviation in the state entity; the
	/// other columns here pass false.
	/// </summary>
	public static readonly EntityColumn IdEntityColumn =
		new EntityColumn(
			typeof(UnitsOfMeasure), 
			"Id", 
			typeof(long), 
			false, 
			true, 
			false);

	/// <summary>
	/// Strongly typed accessor for the <see cref="DataColumn"/> of this <see cref="Entity"/>'s <see cref="EntityTable"/>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn IdColumn {
		get {
			return TypedTable.IdColumn;
		}
	}

	/// <summary>
	/// The column is stored as Int64, so the C# long matches it without conversion.
	/// </summary>
	[DBDataType(typeof(System.Int64))]
	public virtual long Id {
		get {
			long val;
			if (this.GetInterceptor("Id", GetIdImpl, out val))
			    return val;
			else
			    return GetIdImpl();
		}
		set {
			if (!this.SetInterceptor("Id", value, SetIdImpl))	{
				 this.SetIdImpl(value);
			}
		}
	}

	private long GetIdImpl () {
		// This unboxes straight to long, so a DBNull Id throws instead of reading as 0.
		return (long)this.GetColumnValue(IdColumn, typeof(System.Int64), false);
	}

	private void SetIdImpl (long value) {
		SetColumnValue(IdColumn, value);
	}

	public static readonly EntityColumn DisplayEntityColumn =
		new EntityColumn(
			typeof(UnitsOfMeasure), 
			"Display", 
			typeof(String), 
			false, 
			false, 
			false);

	/// <summary>
	/// Strongly typed accessor for the <see cref="DataColumn"/> of this <see cref="Entity"/>'s <see cref="EntityTable"/>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn DisplayColumn {
		get {
			return TypedTable.DisplayColumn;
		}
	}

	/// <summary>
	/// Display text is limited to 50 characters, and Locale to 20.
	/// </summary>
	[MaxTextLength(50)]
	[DBDataType(typeof(System.String))]
	public virtual string Display {
		get {
			String val;
			if (this.GetInterceptor("Display", GetDisplayImpl, out val))
			    return val;
			else
			    return GetDisplayImpl();
		}
		set {
			if (!this.SetInterceptor("Display", value, SetDisplayImpl))	{
				 this.SetDisplayImpl(value);
			}
		}
	}

	private String GetDisplayImpl () {
		return (string)this.GetColumnValue(DisplayColumn, typeof(System.String), false);
	}

	private void SetDisplayImpl (String value) {
		SetColumnValue(DisplayColumn, value);
	}

	public static readonly EntityColumn LocaleEntityColumn =
		new EntityColumn(
			typeof(UnitsOfMeasure), 
			"Locale", 
			typeof(String), 
			false, 
			false, 
			false);

	/// <summary>
	/// Strongly typed accessor for the <see cref="DataColumn"/> of this <see cref="Entity"/>'s <see cref="EntityTable"/>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn LocaleColumn {
		get {
			return TypedTable.LocaleColumn;
		}
	}

	[MaxTextLength(20)]
	[DBDataType(typeof(System.String))]
	public virtual string Locale {
		get {
			String val;
			if (this.GetInterceptor("Locale", GetLocaleImpl, out val))
			    return val;
			else
			    return GetLocaleImpl();
		}
		set {
			if (!this.SetInterceptor("Locale", value, SetLocaleImpl))	{
				 this.SetLocaleImpl(value);
			}
		}
	}

	private String GetLocaleImpl () {
		return (string)this.GetColumnValue(LocaleColumn, typeof(System.String), false);
	}

	private void SetLocaleImpl (String value) {
		SetColumnValue(LocaleColumn, value);
	}

	public static readonly EntityColumn CompanyCodeEntityColumn =
		new EntityColumn(
			typeof(UnitsOfMeasure), 
			"CompanyCode", 
			typeof(long), 
			false, 
			false, 
			false);

	/// <summary>
	/// Strongly typed accessor for the <see cref="DataColumn"/> of this <see cref="Entity"/>'s <see cref="EntityTable"/>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn CompanyCodeColumn {
		get {
			return TypedTable.CompanyCodeColumn;
		}
	}

	/// <summary>
	/// CompanyCode separates one company's units from another's. Every row should carry one.
	/// </summary>
	[DBDataType(typeof(System.Int64))]
	public virtual long CompanyCode {
		get {
			long val;
			if (this.GetInterceptor("CompanyCode", GetCompanyCodeImpl, out val))
			    return val;
			else
			    return GetCompanyCodeImpl();
		}
		set {
			if (!this.SetInterceptor("CompanyCode", value, SetCompanyCodeImpl))	{
				 this.SetCompanyCodeImpl(value);
			}
		}
	}

	private long GetCompanyCodeImpl () {
		// This unboxes straight to long, so a DBNull CompanyCode throws instead of reading as 0.
		return (long)this.GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false);
	}

	private void SetCompanyCodeImpl (long value) {
		SetColumnValue(CompanyCodeColumn, value);
	}

} // UnitsOfMeasureDataRow
} // TELVITRA.Models
