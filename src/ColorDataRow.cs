using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Security.Principal;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Strongly-typed and parameterized DataRow for Color.  A DataRow represents the
  /// individual properties of Color that can be selected/updated.
  /// </summary>
  /// <remarks>
  /// This class was generated.  To extend the class wrap, modify the 
  /// <see cref="Color"/> class instead.
  /// <para>
  /// This class is marked as [Serializable] which means it can be 
  /// serialized/deserialized using the standard .NET Framework algorithms. There may 
  /// be serialization limitations if the associated DataTable is non-serializable.  In 
  /// particular, ChildTables that hold non-serializable DataRows will not properly 
  /// serialize.
  /// </para>
  /// </remarks>
  [Serializable]
  public abstract class ColorDataRow : Entity, IRdbEntity {
    #region Table/Column/Index/Sequence Static Info

    /// <summary>
    /// Static EntityColumn field for the Id property of ColorDataRow. 
    /// </summary>
    /// <seealso cref="ColorDataTable.IdColumn"/>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Color), "Id", typeof(long), false, true, false, default(DataSourceAccessType));
    /// <summary>
    /// Static EntityColumn field for the Name property of ColorDataRow. 
    /// </summary>
    /// <seealso cref="ColorDataTable.NameColumn"/>
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(Color), "Name", typeof(string), false, false, false, default(DataSourceAccessType));
    /// <summary>
    /// Static EntityColumn field for the ShortName property of ColorDataRow. 
    /// </summary>
    /// <seealso cref="ColorDataTable.ShortNameColumn"/>
    public static readonly EntityColumn ShortNameEntityColumn = new EntityColumn(typeof(Color), "ShortName", typeof(string), false, false, false, default(DataSourceAccessType));
    /// <summary>
    /// Static EntityColumn field for the Code property of ColorDataRow. 
    /// </summary>
    /// <seealso cref="ColorDataTable.CodeColumn"/>
    public static readonly EntityColumn CodeEntityColumn = new EntityColumn(typeof(Color), "Code", typeof(string), false, false, false, default(DataSourceAccessType));
    /// <summary>
    /// Static EntityColumn field for the Hex property of ColorDataRow. 
    /// </summary>
    /// <seealso cref="ColorDataTable.HexColumn"/>
    public static readonly EntityColumn HexEntityColumn = new EntityColumn(typeof(Color), "Hex", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// Static EntityColumn field for the Rgb property of ColorDataRow. 
    /// </summary>
    /// <seealso cref="ColorDataTable.RgbColumn"/>
    public static readonly EntityColumn RgbEntityColumn = new EntityColumn(typeof(Color), "Rgb", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// Static EntityColumn field for the Inactive property of ColorDataRow. 
    /// </summary>
    /// <seealso cref="ColorDataTable.InactiveColumn"/>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Color), "Inactive", typeof(bool), false, false, false, default(DataSourceAccessType));
    #endregion

    /// <summary>
    /// ctor
    /// </summary>
    /// <param name="pRowBuilder">Used by base DataLayer to create new Entity </param>
    protected ColorDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
    /// to hide the method in Intellisense menus.  Do not call this method.
    /// </summary>		
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public ColorDataTable TypedTable{
      // The cast holds because ColorDataTable is the table type for this row.
      get {return (ColorDataTable) base.Table;}
    }
    /// <summary>
    /// Get base (non-derived) Table Type
    /// </summary>
    /// <remarks>
    /// Method call is faster than GetType
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new System.Type GetTableType(){
      // Returns the fixed table type without touching an instance.
      return typeof(ColorDataTable);
    }

    /// <exclude/>
    #region SqlWhereClause - Used internally by Save.
    /// <summary>
    /// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
    /// to hide the method in Intellisense menus.  Do not call this method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {get {return "";}}
    #endregion

    /// <exclude/>
    #region ForceSqlDistinct - Equal to base.Distinct, this flag is used internally during fills.
    /// <summary>
    /// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
    /// to hide the method in Intellisense menus.  Do not call this method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {get {return false;}}
    #endregion

    #region Id property - Default PK Property
    /// <summary>
    /// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
    /// to hide the method in Intellisense menus.  Do not call this method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // The Id column comes from the table that owns this row.
      get {return TypedTable.IdColumn;}
    }
    /// <summary>
    /// Gets the Id.
    /// </summary>
    /// <value>The Id.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual long Id { 
      get {
        long retValue;
        // An interceptor result takes priority over the stored Id.
        if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out retValue)) return retValue;
        return GetIdImpl();
      } 
    }
    private long GetIdImpl() {
      // Id is non-nullable, so a DBNull cannot be cast to long.
      return (long) GetColumnValue(IdColumn, typeof(System.Int64), false);
    }
    #endregion
    #region Name property

		/// <exclude/>
		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn NameColumn {
			get {return TypedTable.NameColumn;}
		}
		/// <summary>
		/// Gets or sets the Name.
		/// </summary>
		/// <value>The Name.</value>
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual string Name {
			get {
				string retValue;
				if (GetInterceptor("Name", new PropertyGetterCore<string>(GetNameImpl), out retValue)) return retValue;
				// An interceptor result takes priority over the stored name.
				return GetNameImpl();
			}
			set {
				if (!SetInterceptor("Name", value, new PropertySetterCore<string>(SetNameImpl))) {
					// The direct write only happens when no interceptor handled the assignment.
					SetNameImpl(value);
				}
			}
		}
		private string GetNameImpl() {
			// Name is non-nullable; Create stores it upper-cased and it is limited to 20
			// characters.
			return (string) GetColumnValue(NameColumn, typeof(System.String), false);
		}
		private void SetNameImpl(string value) {
			SetColumnValue(NameColumn, value);
		}
		#endregion
		#region ShortName property

		/// <exclude/>
		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ShortNameColumn {
			get {return TypedTable.ShortNameColumn;}
		}
		/// <summary>
		/// Gets or sets the ShortName.
		/// </summary>
		/// <value>The ShortName.</value>
		[MaxTextLength(10)]
		[DBDataType(typeof(System.String))]
		public virtual string ShortName {
			get {
				string retValue;
				if (GetInterceptor("ShortName", new PropertyGetterCore<string>(GetShortNameImpl), out retValue)) return retValue;
				// An interceptor result takes priority over the stored short name.
				return GetShortNameImpl();
			}
			set {
				if (!SetInterceptor("ShortName", value, new PropertySetterCore<string>(SetShortNameImpl))) {
					// The direct write only happens when no interceptor handled the assignment.
					SetShortNameImpl(value);
				}
			}
		}
		private string GetShortNameImpl() {
			// ShortName is non-nullable with a 10-character limit.
			return (string) GetColumnValue(ShortNameColumn, typeof(System.String), false);
		}
		private void SetShortNameImpl(string value) {
			SetColumnValue(ShortNameColumn, value);
		}
		#endregion
		#region Code property

		/// <exclude/>
		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CodeColumn {
			get {return TypedTable.CodeColumn;}
		}
		/// <summary>
		/// Gets or sets the Code.
		/// </summary>
		/// <value>The Code.</value>
		[MaxTextLength(4)]
		[DBDataType(typeof(System.String))]
		public virtual string Code {
			get {
				string retValue;
				if (GetInterceptor("Code", new PropertyGetterCore<string>(GetCodeImpl), out retValue)) return retValue;
				// An interceptor result takes priority over the stored code.
				return GetCodeImpl();
			}
			set {
				if (!SetInterceptor("Code", value, new PropertySetterCore<string>(SetCodeImpl))) {
					// The direct write only happens when no interceptor handled the assignment.
					SetCodeImpl(value);
				}
			}
		}
		private string GetCodeImpl() {
			// Code is non-nullable and limited to 4 characters; Create does not set it, so it must
			// be assigned before saving.
			return (string) GetColumnValue(CodeColumn, typeof(System.String), false);
		}
		private void SetCodeImpl(string value) {
			SetColumnValue(CodeColumn, value);
		}
		#endregion
		#region Hex property

		/// <exclude/>
		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HexColumn {
			get {return TypedTable.HexColumn;}
		}
		/// <summary>
		/// Gets or sets the Hex.
		/// </summary>
		/// <value>The Hex.</value>
		[MaxTextLength(15)]
		[DBDataType(typeof(System.String))]
		public virtual string Hex {
			get {
				string retValue;
				if (GetInterceptor("Hex", new PropertyGetterCore<string>(GetHexImpl), out retValue)) return retValue;
				// An interceptor result takes priority over the stored hex value.
				return GetHexImpl();
			}
			set {
				if (!SetInterceptor("Hex", value, new PropertySetterCore<string>(SetHexImpl))) {
					// The direct write only happens when no interceptor handled the assignment.
					SetHexImpl(value);
				}
			}
		}
		private string GetHexImpl() {
			// Hex is nullable and held as text, not as a number.
			return (string) GetColumnValue(HexColumn, typeof(System.String), true);
		}
		private void SetHexImpl(string value) {
			SetColumnValue(HexColumn, value);
		}
		#endregion
		#region Rgb property

		/// <exclude/>
		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RgbColumn {
			get {return TypedTable.RgbColumn;}
		}
		/// <summary>
		/// Gets or sets the Rgb.
		/// </summary>
		/// <value>The Rgb.</value>
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual string Rgb {
			get {
				string retValue;
				if (GetInterceptor("Rgb", new PropertyGetterCore<string>(GetRgbImpl), out retValue)) return retValue;
				// An interceptor result takes priority over the stored RGB text.
				return GetRgbImpl();
			}
			set {
				if (!SetInterceptor("Rgb", value, new PropertySetterCore<string>(SetRgbImpl))) {
					// The direct write only happens when no interceptor handled the assignment.
					SetRgbImpl(value);
				}
			}
		}
		private string GetRgbImpl() {
			// Rgb is nullable and held as text up to 20 characters.
			return (string) GetColumnValue(RgbColumn, typeof(System.String), true);
		}
		private void SetRgbImpl(string value) {
			SetColumnValue(RgbColumn, value);
		}
		#endregion
		#region Inactive property

		/// <exclude/>
		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InactiveColumn {
			get {return TypedTable.InactiveColumn;}
		}
		/// <summary>
		/// Gets or sets the Inactive.
		/// </summary>
		/// <value>The Inactive.</value>
		[DBDataType(typeof(System.Boolean))]
		public virtual bool Inactive {
			get {
				bool retValue;
				if (GetInterceptor("Inactive", new PropertyGetterCore<bool>(GetInactiveImpl), out retValue)) return retValue;
				// An interceptor result takes priority over the stored flag.
				return GetInactiveImpl();
			}
			set {
				if (!SetInterceptor("Inactive", value, new PropertySetterCore<bool>(SetInactiveImpl))) {
					// The direct write only happens when no interceptor handled the assignment.
					SetInactiveImpl(value);
				}
			}
		}
		private bool GetInactiveImpl() {
			// Inactive is non-nullable, so a DBNull here fails the cast to bool.
			return (bool) GetColumnValue(InactiveColumn, typeof(System.Boolean), false);
		}
		private void SetInactiveImpl(bool value) {
			SetColumnValue(InactiveColumn, value);
		}
		#endregion
	}
	} // end namespace 
