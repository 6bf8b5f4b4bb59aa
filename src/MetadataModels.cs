/*
 * Wraps the result rows of several database stored procedures as typed persistence entities and
 * entity tables. Each row class exposes one property per result column, and reads and writes go
 * first through the base entity's interceptor hooks, then fall back to private methods that use
 * the column found via TypedTable. Each table class caches its DataColumn lazily, builds rows of
 * the matching sealed entity type, and maps the procedure's result column named Column1 onto a
 * named column. Nested StoredProcRdbQuery classes build the ordered parameter list for one
 * procedure call: the return value first, then any inputs.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace TELVITRA.Models {
  ///<summary>
  /// There are no comments for procGetGeneralLookupRow in the schema.
  ///</summary>
  /// <remarks>DataTableRow wrapper for Stored Procedure: procGetGeneralLookup
  /// <para>
  /// This class is intended as a subclass of procGetGeneralLookup but can be instantiated and used directly, if needed. 
  /// </para>
  /// </remarks>
  /// <seealso cref='TELVITRA.Models.procGetGeneralLookup'/>
  [Serializable]
  public abstract class procGetGeneralLookupDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

    /// <summary>
    /// Receives the builder that a table passes while creating a row, so an instance is meant to
    /// live inside a table; the sealed subclass forwards its own builder here unchanged.
    /// </summary>
    protected procGetGeneralLookupDataRow(DataRowBuilder pRowBuilder) : base (pRowBuilder) {
    }

    /// <summary>
    /// Hides the base Table property with a cast to the typed table. If the row sits in a table of
    /// any other type, the cast throws InvalidCastException. Every column accessor below goes
    /// through this property, so each one depends on the row having been built by
    /// procGetGeneralLookupDataTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new procGetGeneralLookupDataTable TypedTable {
      get {
        return (procGetGeneralLookupDataTable)base.Table;
      }
    }

    /// <summary>
    /// Static and declared with new, so the persistence layer can find the table type for this
    /// entity without having an instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(TELVITRA.Models.procGetGeneralLookupDataTable);
    }

    // Property: SqlWhereClause
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public  string SqlWhereClause {
      get { return ""; }
    }

    // Property: ForceSqlDistinct
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public  bool ForceSqlDistinct {
      get { return false; }
    }



    // TempId property 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TempIdColumn {
      // Virtual, so a subclass can supply a different column; the value accessors read the column
      // through this property rather than through the table directly.
      get {
        return this.TypedTable.TempIdColumn;
      }
    }

    [DBDataType(typeof(System.Int32))]
    public virtual System.Int32 TempId {
      get {
        System.Int32 __value;
        // The interceptor gets the property name and a delegate to the raw getter. When it returns
        // true, __value already holds its result and the raw read is skipped. When it returns
        // false, the column is read directly on the next line.
        if (this.GetInterceptor("TempId", new PropertyGetterCore<System.Int32>(this.GetTempIdImpl), out __value)) return __value;
        return GetTempIdImpl();
      }
      set {
        // SetInterceptor returning true means it took the call, and this code writes nothing more.
        // Only a false result makes the raw setter below write the column, so the value is not
        // written twice on this path.
        if (!this.SetInterceptor("TempId", value, new PropertySetterCore<System.Int32>(this.SetTempIdImpl))) {
          SetTempIdImpl(value);
        }
      }
    }

    // GetValue/SetValue methods
    private System.Int32 GetTempIdImpl() {
      // The false flag goes with the non-nullable properties in this file; the nullable ParentId
      // passes true. The cast to Int32 unboxes the result, so it needs a boxed Int32: a null
      // result throws NullReferenceException and a value of another type throws
      // InvalidCastException.
      return (System.Int32)GetColumnValue( this.TempIdColumn, typeof(System.Int32), false);
    }

    private void SetTempIdImpl(System.Int32 value) {
      // Writes straight into the row's column with no range check here; any validation must come
      // from the interceptor path in the setter.
      SetColumnValue( this.TempIdColumn, value);
    }


    // TypeEnum property 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TypeEnumColumn {
      get {
        return this.TypedTable.TypeEnumColumn;
      }
    }

    [DBDataType(typeof(System.Int32))]
    public virtual System.Int32 TypeEnum {
      get {
        System.Int32 __value;
        // Same interceptor-then-fallback sequence as TempId; the name string must match the
        // property name so the interceptor can tell which property it is handling.
        if (this.GetInterceptor("TypeEnum", new PropertyGetterCore<System.Int32>(this.GetTypeEnumImpl), out __value)) return __value;
        return GetTypeEnumImpl();
      }
      set {
        if (!this.SetInterceptor("TypeEnum", value, new PropertySetterCore<System.Int32>(this.SetTypeEnumImpl))) {
          SetTypeEnumImpl(value);
        }
      }
    }

    // GetValue/SetValue methods
    private System.Int32 GetTypeEnumImpl() {
      return (System.Int32)GetColumnValue( this.TypeEnumColumn, typeof(System.Int32), false);
    }

    private void SetTypeEnumImpl(System.Int32 value) {
      SetColumnValue( this.TypeEnumColumn, value);
    }


    // PkId property 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PkIdColumn {
      get {
        return this.TypedTable.PkIdColumn;
      }
    }

    /// <summary>
    /// Declared as Int64, unlike the two Int32 columns above, so the cast in GetPkIdImpl must stay
    /// Int64 to match the boxed value the column holds.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 PkId {
      get {
        System.Int64 __value;
        if (this.GetInterceptor("PkId", new PropertyGetterCore<System.Int64>(this.GetPkIdImpl), out __value)) return __value;
        return GetPkIdImpl();
      }
      set {
        if (!this.SetInterceptor("PkId", value, new PropertySetterCore<System.Int64>(this.SetPkIdImpl))) {
          SetPkIdImpl(value);
        }
      }
    }

    // GetValue/SetValue methods
    private System.Int64 GetPkIdImpl() {
      // Unboxing requires an exact type match: a boxed Int32 here would throw InvalidCastException
      // even though the numeric value would fit.
      return (System.Int64)GetColumnValue( this.PkIdColumn, typeof(System.Int64), false);
    }

    private void SetPkIdImpl(System.Int64 value) {
      SetColumnValue( this.PkIdColumn, value);
    }


    // Display property 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DisplayColumn {
      get {
        return this.TypedTable.DisplayColumn;
      }
    }

    /// <summary>
    /// The 100-character limit is metadata on the property only; SetDisplayImpl below writes
    /// whatever string it receives without checking its length.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Display {
      get {
        System.String __value;
        if (this.GetInterceptor("Display", new PropertyGetterCore<System.String>(this.GetDisplayImpl), out __value)) return __value;
        return GetDisplayImpl();
      }
      set {
        if (!this.SetInterceptor("Display", value, new PropertySetterCore<System.String>(this.SetDisplayImpl))) {
          SetDisplayImpl(value);
        }
      }
    }

    // GetValue/SetValue methods
    private System.String GetDisplayImpl() {
      // A string cast accepts null, so unlike the numeric getters this does not throw when the
      // column value comes back as null.
      return (System.String)GetColumnValue( this.DisplayColumn, typeof(System.String), false);
    }

    private void SetDisplayImpl(System.String value) {
      SetColumnValue( this.DisplayColumn, value);
    }


    // ParentId property 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ParentIdColumn {
      get {
        return this.TypedTable.ParentIdColumn;
      }
    }

    /// <summary>
    /// The attribute names Int64 while the property type is Nullable&lt;Int64&gt;. The attribute
    /// gives the database type, and the nullability is carried by the property type and the true
    /// flag in the getter.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> ParentId {
      get {
        System.Nullable<System.Int64> __value;
        if (this.GetInterceptor("ParentId", new PropertyGetterCore<System.Nullable<System.Int64>>(this.GetParentIdImpl), out __value)) return __value;
        return GetParentIdImpl();
      }
      set {
        if (!this.SetInterceptor("ParentId", value, new PropertySetterCore<System.Nullable<System.Int64>>(this.SetParentIdImpl))) {
          SetParentIdImpl(value);
        }
      }
    }

    // GetValue/SetValue methods
    private System.Nullable<System.Int64> GetParentIdImpl() {
      // Asks for Int64 with the nullable flag set, and casts to Nullable<Int64>. A null result
      // becomes a ParentId with no value instead of throwing, and a boxed Int64 becomes a ParentId
      // holding that number.
      return (System.Nullable<System.Int64>)GetColumnValue( this.ParentIdColumn, typeof(System.Int64), true);
    }

    private void SetParentIdImpl(System.Nullable<System.Int64> value) {
      // A Nullable without a value is passed as is; how the base stores the missing value in the
      // column is left to SetColumnValue.
      SetColumnValue( this.ParentIdColumn, value);
    }


    // Inactive property 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get {
        return this.TypedTable.InactiveColumn;
      }
    }

    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean Inactive {
      get {
        System.Boolean __value;
        // Follows the same interceptor pattern. A Boolean has no null state, so the unboxing cast
        // in GetInactiveImpl needs a stored true or false.
        if (this.GetInterceptor("Inactive", new PropertyGetterCore<System.Boolean>(this.GetInactiveImpl), out __value)) return __value;
        return GetInactiveImpl();
      }
      set {
        if (!this.SetInterceptor("Inactive", value, new PropertySetterCore<System.Boolean>(this.SetInactiveImpl))) {
          SetInactiveImpl(value);
        }
      }
    }

    // GetValue/SetValue methods
    private System.Boolean GetInactiveImpl() {
      // Uses the non-nullable flag, which matches the isNullable false in InactiveEntityColumn
      // below.
      return (System.Boolean)GetColumnValue( this.InactiveColumn, typeof(System.Boolean), false);
    }

    private void SetInactiveImpl(System.Boolean value) {
      SetColumnValue( this.InactiveColumn, value);
    }


    // Misc1 property 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Misc1Column {
      get {
        return this.TypedTable.Misc1Column;
      }
    }

    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Misc1 {
      get {
        System.String __value;
        // Misc1 to Misc5 are five copies of the same string-column pattern with a 100-character
        // limit. Each one looks up its own column, so changing one of them does not affect the
        // others.
        if (this.GetInterceptor("Misc1", new PropertyGetterCore<System.String>(this.GetMisc1Impl), out __value)) return __value;
        return GetMisc1Impl();
      }
      set {
        if (!this.SetInterceptor("Misc1", value, new PropertySetterCore<System.String>(this.SetMisc1Impl))) {
          SetMisc1Impl(value);
        }
      }
    }

    // GetValue/SetValue methods
    private System.String GetMisc1Impl() {
      return (System.String)GetColumnValue( this.Misc1Column, typeof(System.String), false);
    }

    private void SetMisc1Impl(System.String value) {
      SetColumnValue( this.Misc1Column, value);
    }


    // Misc2 property 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Misc2Column {
      get {
        return this.TypedTable.Misc2Column;
      }
    }

    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Misc2 {
      get {
        System.String __value;
        // The name passed to the interceptor must match the property, as with the other
        // properties, or a handler keyed on Misc2 would not match this call.
        if (this.GetInterceptor("Misc2", new PropertyGetterCore<System.String>(this.GetMisc2Impl), out __value)) return __value;
        return GetMisc2Impl();
      }
      set {
        if (!this.SetInterceptor("Misc2", value, new PropertySetterCore<System.String>(this.SetMisc2Impl))) {
          SetMisc2Impl(value);
        }
      }
    }

    // GetValue/SetValue methods
    private System.String GetMisc2Impl() {
      return (System.String)GetColumnValue( this.Misc2Column, typeof(System.String), false);
    }

    private void SetMisc2Impl(System.String value) {
      SetColumnValue( this.Misc2Column, value);
    }


    // Misc3 property 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Misc3Column {
      get {
        return this.TypedTable.Misc3Column;
      }
    }

    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Misc3 {
      get {
        System.String __value;
        // A string getter: a null result passes through the cast without error.
        if (this.GetInterceptor("Misc3", new PropertyGetterCore<System.String>(this.GetMisc3Impl), out __value)) return __value;
        return GetMisc3Impl();
      }
      set {
        if (!this.SetInterceptor("Misc3", value, new PropertySetterCore<System.String>(this.SetMisc3Impl))) {
          SetMisc3Impl(value);
        }
      }
    }

    // GetValue/SetValue methods
    private System.String GetMisc3Impl() {
      return (System.String)GetColumnValue( this.Misc3Column, typeof(System.String), false);
    }

    private void SetMisc3Impl(System.String value) {
      SetColumnValue( this.Misc3Column, value);
    }


    // Misc4 property 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Misc4Column {
      get {
        return this.TypedTable.Misc4Column;
      }
    }

    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Misc4 {
      get {
        System.String __value;
        // Same pattern. The property name, the column property and the Impl pair must all be
        // renamed together, because each is looked up separately.
        if (this.GetInterceptor("Misc4", new PropertyGetterCore<System.String>(this.GetMisc4Impl), out __value)) return __value;
        return GetMisc4Impl();
      }
      set {
        if (!this.SetInterceptor("Misc4", value, new PropertySetterCore<System.String>(this.SetMisc4Impl))) {
          SetMisc4Impl(value);
        }
      }
    }

    // GetValue/SetValue methods
    private System.String GetMisc4Impl() {
      return (System.String)GetColumnValue( this.Misc4Column, typeof(System.String), false);
    }

    private void SetMisc4Impl(System.String value) {
      SetColumnValue( this.Misc4Column, value);
    }


    // Misc5 property 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Misc5Column {
      get {
        return this.TypedTable.Misc5Column;
      }
    }

    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Misc5 {
      get {
        System.String __value;
        // Last of the five string columns, with the same getter path as Misc1 to Misc4.
        if (this.GetInterceptor("Misc5", new PropertyGetterCore<System.String>(this.GetMisc5Impl), out __value)) return __value;
        return GetMisc5Impl();
      }
      set {
        if (!this.SetInterceptor("Misc5", value, new PropertySetterCore<System.String>(this.SetMisc5Impl))) {
          SetMisc5Impl(value);
        }
      }
    }

    // GetValue/SetValue methods
    private System.String GetMisc5Impl() {
      return (System.String)GetColumnValue( this.Misc5Column, typeof(System.String), false);
    }

    private void SetMisc5Impl(System.String value) {
      SetColumnValue( this.Misc5Column, value);
    }


    #region Column metadata convenience methods

    /// <summary>
    /// Each static field restates one result column for the procGetGeneralLookup entity type: its
    /// column name, CLR type, nullability, key flags and access. The name string must match the
    /// property name, and the type must match the cast used in its getter. TempId is the only
    /// column marked as a key here, and it carries both the primary-key and the foreign-key flag.
    /// </summary>
    public static readonly EntityColumn TempIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procGetGeneralLookup), "TempId", typeof(System.Int32),
        /* isNullable */             false,
        /* isPrimaryKey */           true,
        /* isForeignKey */           true,
        /* dataSourceAccessType */   DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Int32 and not nullable, matching the TypeEnum property and the false flag in
    /// GetTypeEnumImpl.
    /// </summary>
    public static readonly EntityColumn TypeEnumEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procGetGeneralLookup), "TypeEnum", typeof(System.Int32),
        /* isNullable */             false,
        /* isPrimaryKey */           false,
        /* isForeignKey */           false,
        /* dataSourceAccessType */   DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Int64 and not nullable, matching the PkId property and its Int64 cast.
    /// </summary>
    public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procGetGeneralLookup), "PkId", typeof(System.Int64),
        /* isNullable */             false,
        /* isPrimaryKey */           false,
        /* isForeignKey */           false,
        /* dataSourceAccessType */   DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Marked non-nullable, and typed String to match the Display property.
    /// </summary>
    public static readonly EntityColumn DisplayEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procGetGeneralLookup), "Display", typeof(System.String),
        /* isNullable */             false,
        /* isPrimaryKey */           false,
        /* isForeignKey */           false,
        /* dataSourceAccessType */   DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// The only column in this entity marked nullable, which matches ParentId's
    /// Nullable&lt;Int64&gt; property and the true flag passed in GetParentIdImpl.
    /// </summary>
    public static readonly EntityColumn ParentIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procGetGeneralLookup), "ParentId", typeof(System.Int64),
        /* isNullable */             true,
        /* isPrimaryKey */           false,
        /* isForeignKey */           false,
        /* dataSourceAccessType */   DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Boolean and not nullable, matching the Inactive property.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procGetGeneralLookup), "Inactive", typeof(System.Boolean),
        /* isNullable */             false,
        /* isPrimaryKey */           false,
        /* isForeignKey */           false,
        /* dataSourceAccessType */   DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Misc1 to Misc5 all share the same flags: String, not nullable, not a key, read-write.
    /// </summary>
    public static readonly EntityColumn Misc1EntityColumn = new EntityColumn(typeof(TELVITRA.Models.procGetGeneralLookup), "Misc1", typeof(System.String),
        /* isNullable */             false,
        /* isPrimaryKey */           false,
        /* isForeignKey */           false,
        /* dataSourceAccessType */   DataSourceAccessType.ReadWrite
    );

    public static readonly EntityColumn Misc2EntityColumn = new EntityColumn(typeof(TELVITRA.Models.procGetGeneralLookup), "Misc2", typeof(System.String),
        /* isNullable */             false,
        /* isPrimaryKey */           false,
        /* isForeignKey */           false,
        /* dataSourceAccessType */   DataSourceAccessType.ReadWrite
    );

    public static readonly EntityColumn Misc3EntityColumn = new EntityColumn(typeof(TELVITRA.Models.procGetGeneralLookup), "Misc3", typeof(System.String),
        /* isNullable */             false,
        /* isPrimaryKey */           false,
        /* isForeignKey */           false,
        /* dataSourceAccessType */   DataSourceAccessType.ReadWrite
    );

    public static readonly EntityColumn Misc4EntityColumn = new EntityColumn(typeof(TELVITRA.Models.procGetGeneralLookup), "Misc4", typeof(System.String),
        /* isNullable */             false,
        /* isPrimaryKey */           false,
        /* isForeignKey */           false,
        /* dataSourceAccessType */   DataSourceAccessType.ReadWrite
    );

    public static readonly EntityColumn Misc5EntityColumn = new EntityColumn(typeof(TELVITRA.Models.procGetGeneralLookup), "Misc5", typeof(System.String),
        /* isNullable */             false,
        /* isPrimaryKey */           false,
        /* isForeignKey */           false,
        /* dataSourceAccessType */   DataSourceAccessType.ReadWrite
    );
    #endregion

    /// <summary>
    /// Nested class with the same simple name as its base class. Code that writes
    /// StoredProcRdbQuery inside this row type gets this subclass, with the procedure name and
    /// parameters already filled in.
    /// </summary>
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// The base call fixes the schema (dbo), the procedure name, and the entity type whose
      /// instances the result rows become. All thirteen arguments are typed as object and stored
      /// unchanged as parameter values, so nothing here checks that they match the DbType given to
      /// each parameter.
      /// </summary>
      public StoredProcRdbQuery(object ppCompanyCode, object ppExcludeInactive, object ppIncludeDept, object ppIncludeCatg, object ppIncludeSubCatg, object ppIncludeBrand, object ppIncludeVend, object ppIncludeColor, object ppIncludeProductType, object ppIncludeReturnReason, object ppIncludeInvGroup, object ppIncludePromoTags, object ppIncludeLabelLayouts) : base("dbo", "procGetGeneralLookup", typeof(TELVITRA.Models.procGetGeneralLookup)) {
        // The return-value slot is added first and gets no Value. Size 0 is used for every
        // parameter in this file, because all of their types are fixed-size.
        var parameter = new RdbParameter("@RETURN_VALUE", DbType.Int32);
        parameter.Direction = ParameterDirection.ReturnValue;
        parameter.Size = 0;
        Parameters.Add(parameter);
        // The same variable is reused for each new parameter. This is safe because every object is
        // added to Parameters before the variable is assigned a new one. The company code is
        // Int64, and all inputs after it are Boolean flags.
        parameter = new RdbParameter("@pCompanyCode", DbType.Int64);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppCompanyCode;
        Parameters.Add(parameter);
        // Inputs are added in the same order as the constructor arguments, one name per argument.
        // A new procedure argument needs a new constructor parameter and a matching block here.
        parameter = new RdbParameter("@pExcludeInactive", DbType.Boolean);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppExcludeInactive;
        Parameters.Add(parameter);
        parameter = new RdbParameter("@pIncludeDept", DbType.Boolean);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppIncludeDept;
        Parameters.Add(parameter);
        parameter = new RdbParameter("@pIncludeCatg", DbType.Boolean);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppIncludeCatg;
        Parameters.Add(parameter);
        parameter = new RdbParameter("@pIncludeSubCatg", DbType.Boolean);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppIncludeSubCatg;
        Parameters.Add(parameter);
        parameter = new RdbParameter("@pIncludeBrand", DbType.Boolean);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppIncludeBrand;
        Parameters.Add(parameter);
        parameter = new RdbParameter("@pIncludeVend", DbType.Boolean);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppIncludeVend;
        Parameters.Add(parameter);
        parameter = new RdbParameter("@pIncludeColor", DbType.Boolean);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppIncludeColor;
        Parameters.Add(parameter);
        parameter = new RdbParameter("@pIncludeProductType", DbType.Boolean);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppIncludeProductType;
        Parameters.Add(parameter);
        parameter = new RdbParameter("@pIncludeReturnReason", DbType.Boolean);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppIncludeReturnReason;
        Parameters.Add(parameter);
        parameter = new RdbParameter("@pIncludeInvGroup", DbType.Boolean);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppIncludeInvGroup;
        Parameters.Add(parameter);
        parameter = new RdbParameter("@pIncludePromoTags", DbType.Boolean);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppIncludePromoTags;
        Parameters.Add(parameter);
        // Last input. After this block Parameters holds fourteen entries: the return value plus
        // thirteen inputs.
        parameter = new RdbParameter("@pIncludeLabelLayouts", DbType.Boolean);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppIncludeLabelLayouts;
        Parameters.Add(parameter);
      }
    }
  }

  ///<summary>
  /// There are no comments for procGetNextAvailableSku in the schema.
  ///</summary>
  /// <remarks>There are no remarks for procGetNextAvailableSku in the schema</remarks>
  [Serializable]
  public sealed class procGetNextAvailableSku : procGetNextAvailableSkuDataRow {

    /// <summary>
    /// Private parameterless constructor that chains to the public one with a null builder. Only
    /// code inside this class or reflection can call it.
    /// </summary>
    private procGetNextAvailableSku() : this(null) {
    }

    /// <summary>
    /// Public entry point for row creation; the builder is passed on to the DataRow base classes
    /// unchanged.
    /// </summary>
    public procGetNextAvailableSku(DataRowBuilder pRowBuilder) : base (pRowBuilder) {
    }
  }

  ///<summary>
  /// There are no comments for procGetNextEConduitInvoiceNumberRow in the schema.
  ///</summary>
  /// <remarks>DataTableRow wrapper for Stored Procedure: procGetNextEConduitInvoiceNumber
  /// <para>
  /// This class is intended as a subclass of procGetNextEConduitInvoiceNumber but can be instantiated and used directly, if needed. 
  /// </para>
  /// </remarks>
  /// <seealso cref='TELVITRA.Models.procGetNextEConduitInvoiceNumber'/>
  [Serializable]
  public abstract class procGetNextEConduitInvoiceNumberDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

    /// <summary>
    /// Protected, so instances exist only through the sealed procGetNextEConduitInvoiceNumber
    /// subclass, which procGetNextEConduitInvoiceNumberDataTable creates in NewRowFromBuilder.
    /// </summary>
    protected procGetNextEConduitInvoiceNumberDataRow(DataRowBuilder pRowBuilder) : base (pRowBuilder) {
    }

    /// <summary>
    /// Casts base.Table to procGetNextEConduitInvoiceNumberDataTable. NextInvoiceColumn below
    /// depends on this cast working, and it does for rows that this table's NewRowFromBuilder
    /// creates.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new procGetNextEConduitInvoiceNumberDataTable TypedTable {
      get {
        return (procGetNextEConduitInvoiceNumberDataTable)base.Table;
      }
    }

    /// <summary>
    /// Returns the table class defined further down, pairing this row type with the table that
    /// creates it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(TELVITRA.Models.procGetNextEConduitInvoiceNumberDataTable);
    }

    // Property: SqlWhereClause
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public  string SqlWhereClause {
      get { return ""; }
    }

    // Property: ForceSqlDistinct
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public  bool ForceSqlDistinct {
      get { return false; }
    }



    // NextInvoice property 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NextInvoiceColumn {
      // Forwards to the table's cached column, so the first access triggers the lazy lookup in
      // NextInvoiceColumn on the table.
      get {
        return this.TypedTable.NextInvoiceColumn;
      }
    }

    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> NextInvoice {
      get {
        System.Nullable<System.Int64> __value;
        // Same interceptor-first read as the lookup row properties; if the interceptor does not
        // handle the call, the nullable column is read directly.
        if (this.GetInterceptor("NextInvoice", new PropertyGetterCore<System.Nullable<System.Int64>>(this.GetNextInvoiceImpl), out __value)) return __value;
        return GetNextInvoiceImpl();
      }
      set {
        // When the interceptor reports false, the raw setter writes the value; a Nullable without
        // a value is passed through as is.
        if (!this.SetInterceptor("NextInvoice", value, new PropertySetterCore<System.Nullable<System.Int64>>(this.SetNextInvoiceImpl))) {
          SetNextInvoiceImpl(value);
        }
      }
    }

    // GetValue/SetValue methods
    private System.Nullable<System.Int64> GetNextInvoiceImpl() {
      // Uses the nullable flag and a Nullable<Int64> cast, so an empty result column gives
      // NextInvoice with no value instead of throwing.
      return (System.Nullable<System.Int64>)GetColumnValue( this.NextInvoiceColumn, typeof(System.Int64), true);
    }

    private void SetNextInvoiceImpl(System.Nullable<System.Int64> value) {
      SetColumnValue( this.NextInvoiceColumn, value);
    }


    #region Column metadata convenience methods

    /// <summary>
    /// The entity's only column, flagged as both nullable and the primary key.
    /// </summary>
    public static readonly EntityColumn NextInvoiceEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procGetNextEConduitInvoiceNumber), "NextInvoice", typeof(System.Int64),
        /* isNullable */             true,
        /* isPrimaryKey */           true,
        /* isForeignKey */           false,
        /* dataSourceAccessType */   DataSourceAccessType.ReadWrite
    );
    #endregion

    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      public StoredProcRdbQuery() : base("dbo", "procGetNextEConduitInvoiceNumber", typeof(TELVITRA.Models.procGetNextEConduitInvoiceNumber)) {
        var parameter = new RdbParameter("@RETURN_VALUE", DbType.Int32);
        parameter.Direction = ParameterDirection.ReturnValue;
        parameter.Size = 0;
        Parameters.Add(parameter);
      }
    }
  }

  ///<summary>
  /// There are no comments for procGetNextEConduitInvoiceNumber in the schema.
  ///</summary>
  /// <remarks>There are no remarks for procGetNextEConduitInvoiceNumber in the schema</remarks>
  [Serializable]
  public sealed class procGetNextEConduitInvoiceNumber : procGetNextEConduitInvoiceNumberDataRow {

    /// <summary>
    /// Private and parameterless. It forwards a null builder to the public constructor, and only
    /// code inside the class or reflection can reach it.
    /// </summary>
    private procGetNextEConduitInvoiceNumber() : this(null) {
    }

    /// <summary>
    /// Called by procGetNextEConduitInvoiceNumberDataTable.NewRowFromBuilder for each row that the
    /// table creates.
    /// </summary>
    public procGetNextEConduitInvoiceNumber(DataRowBuilder pRowBuilder) : base (pRowBuilder) {
    }
  }

  ///<summary>
  /// There are no comments for procGetNextEConduitInvoiceNumberDataTable in the schema.
  ///</summary>
  [Serializable]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class procGetNextEConduitInvoiceNumberDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    /// <summary>
    /// Holds the NextInvoice column once it has been looked up; it stays null until
    /// NextInvoiceColumn is first read.
    /// </summary>
    private DataColumn mNextInvoiceColumn;

    /// <summary>
    /// Parameterless constructor; column objects are not looked up here but on first access.
    /// </summary>
    public procGetNextEConduitInvoiceNumberDataTable() {}


    /// <summary>
    /// Deserialization constructor that passes the serialized state to the base table, as the
    /// [Serializable] attribute on the class needs.
    /// </summary>
    protected procGetNextEConduitInvoiceNumberDataTable(
        System.Runtime.Serialization.SerializationInfo pInfo,
        System.Runtime.Serialization.StreamingContext pContext)
        : base(pInfo, pContext) {}

    /// <summary>
    /// The table calls this for each new row. Because it returns the sealed entity type, TypedTable
    /// and the NextInvoice accessors can cast safely for every row created here.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
        return new TELVITRA.Models.procGetNextEConduitInvoiceNumber(pRowBuilder);
    }
    /// <summary>
    /// Has to name the same type that NewRowFromBuilder creates, so that the declared row type and
    /// the actual rows match.
    /// </summary>
    protected override System.Type GetRowType() {
        return typeof(TELVITRA.Models.procGetNextEConduitInvoiceNumber);
    }

    /// <summary>
    /// Key that selects which configured data source this table uses; the lookup table type uses
    /// the same key pattern.
    /// </summary>
    public override string DataSourceKeyName {
        get {
          return "default";
        }
    }

    /// <summary>
    /// Lazy cache: the first call looks the column up by name and stores it, and every later call
    /// returns the stored object without a lookup.
    /// </summary>
    public DataColumn NextInvoiceColumn {
      get {
        if (this.mNextInvoiceColumn != null) return this.mNextInvoiceColumn;
        this.mNextInvoiceColumn = base.GetColumn("NextInvoice", true);
        return this.mNextInvoiceColumn;
      }
    }


    /// <summary>
    /// Describes where the table's data comes from: owner dbo and the procedure name as the source
    /// name. Clearing the mappings first leaves exactly one entry, so a result column named Column1
    /// fills NextInvoice; for example, a returned 1001 in Column1 becomes NextInvoice 1001.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "procGetNextEConduitInvoiceNumber";
      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("Column1", "NextInvoice");
      return info;
    }

    /// <summary>
    /// Only calls the base method, so mapping updates behave exactly as in EntityTable.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Sets the caption after the base setup runs, so the base cannot overwrite it; the caption
    /// shows the source column name Column1, not NextInvoice.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      NextInvoiceColumn.Caption = "Column1";
    }
  }

  ///<summary>
  /// There are no comments for procGetNextSku in the schema.
  ///</summary>
  /// <remarks>There are no remarks for procGetNextSku in the schema</remarks>
  [Serializable]
  public sealed class procGetNextSku : procGetNextSkuDataRow {

    /// <summary>
    /// Private and parameterless; it chains to the public constructor with a null builder.
    /// </summary>
    private procGetNextSku() : this(null) {
    }

    /// <summary>
    /// Called from procGetNextSkuDataTable.NewRowFromBuilder for each row that the table creates.
    /// </summary>
    public procGetNextSku(DataRowBuilder pRowBuilder) : base (pRowBuilder) {
    }
  }

  ///<summary>
  /// There are no comments for procGetNextSkuDataTable in the schema.
  ///</summary>
  [Serializable]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class procGetNextSkuDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    /// <summary>
    /// Cache for the NextSku column, filled on first access through NextSkuColumn.
    /// </summary>
    private DataColumn mNextSkuColumn;

    /// <summary>
    /// Parameterless constructor; no column lookup takes place until NextSkuColumn is read.
    /// </summary>
    public procGetNextSkuDataTable() {}


    /// <summary>
    /// Deserialization constructor that hands the serialized state to EntityTable.
    /// </summary>
    protected procGetNextSkuDataTable(
        System.Runtime.Serialization.SerializationInfo pInfo,
        System.Runtime.Serialization.StreamingContext pContext)
        : base(pInfo, pContext) {}

    /// <summary>
    /// Makes each row this table creates a procGetNextSku, keeping its declared row type and its
    /// actual rows the same.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
        return new TELVITRA.Models.procGetNextSku(pRowBuilder);
    }
    /// <summary>
    /// Must stay in step with NewRowFromBuilder above; both name procGetNextSku.
    /// </summary>
    protected override System.Type GetRowType() {
        return typeof(TELVITRA.Models.procGetNextSku);
    }

    /// <summary>
    /// Uses the same data-source key as the invoice-number table, so both are read from the same
    /// configured source.
    /// </summary>
    public override string DataSourceKeyName {
        get {
          return "default";
        }
    }

    /// <summary>
    /// Looks the column up by name once, then returns the cached DataColumn on every later call.
    /// </summary>
    public DataColumn NextSkuColumn {
      get {
        if (this.mNextSkuColumn != null) return this.mNextSkuColumn;
        this.mNextSkuColumn = base.GetColumn("NextSku", true);
        return this.mNextSkuColumn;
      }
    }


    /// <summary>
    /// Maps the procedure procGetNextSku in schema dbo as the source. After the Clear, the only
    /// mapping sends a result column named Column1 into NextSku, so, for example, a returned 250 in
    /// Column1 is read back as NextSku 250.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "procGetNextSku";
      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("Column1", "NextSku");
      return info;
    }

    /// <summary>
    /// Adds nothing to the base behaviour; it only delegates to it.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Runs the base setup first, then labels NextSku with the source column name Column1, so the
    /// base setup cannot replace this caption.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      NextSkuColumn.Caption = "Column1";
    }
  }
}
