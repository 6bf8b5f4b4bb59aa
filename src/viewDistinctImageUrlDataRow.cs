/*
 * Provides the abstract, serializable typed row for the viewDistinctImageUrl entity, exposing six
 * columns (MinId, ImageUrl, IdCount, Inactive, S3Key and Sku) as properties on an IdeaBlade
 * Entity. Each property getter first offers the read to GetInterceptor and falls back to a private
 * Impl method that reads the DataColumn obtained from TypedTable. Each setter works the same way
 * with SetInterceptor and SetColumnValue. Every column object is fetched through TypedTable, so
 * the row must belong to a viewDistinctImageUrlDataTable. The static EntityColumn fields at the
 * end describe the same six columns, by name and CLR type, against the viewDistinctImageUrl type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
  /// <summary>
  /// Abstract, so rows exist only as instances of a derived class, whose constructor must pass a
  /// DataRowBuilder up to this one.
  /// </summary>
  [Serializable()]
  public abstract class viewDistinctImageUrlDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Hands the builder straight to Entity; being protected, only derived row classes can call it.
    /// </summary>
    protected viewDistinctImageUrlDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    /// <summary>
    /// Hides the inherited TypedTable with a strongly typed version that casts base.Table, so a row
    /// held by a table of any other type makes this cast throw InvalidCastException. Because it is
    /// declared new rather than override, code holding the row as a plain Entity reaches the base
    /// member instead.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new viewDistinctImageUrlDataTable TypedTable
    { 
      get {
        return (viewDistinctImageUrlDataTable)base.Table;
      }
    }

    /// <summary>
    /// Static and declared new, so it replaces the base method only when called through this type;
    /// it names the table class that holds these rows.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static Type GetTableType() {
      return typeof(viewDistinctImageUrlDataTable);
    }

    #region Where Clause
    /// <summary>
    /// Virtual so a derived row can supply its own text; this class returns an empty string.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause  { get { return ""; }}
    #endregion

    #region ForceSqlDistinct
    /// <summary>
    /// Virtual so a derived row can change it; this class always returns false.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct  { get { return false; }}
    #endregion


    #region MinId
    /// <summary>
    /// Resolves the column through TypedTable, so it depends on the row sitting in a
    /// viewDistinctImageUrlDataTable; hidden from designers and data binding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn MinIdColumn { get { return this.TypedTable.MinIdColumn; } }

    /// <summary>No XML documentation has been provided</summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> MinId
    {
      // When GetInterceptor returns true its out value is returned as is; otherwise the value is
      // read straight from the column. Every property getter below follows this shape.
      get {
        System.Nullable<long> value;
        if (this.GetInterceptor<System.Nullable<long>>("MinId", () => this.GetMinIdImpl(), out value)) return value;
        return this.GetMinIdImpl();
      }
      // SetInterceptor receives the new value and a lambda that performs the write; only when it
      // returns false does the setter write the column itself. Every setter below follows this
      // shape.
      set {
        if (!this.SetInterceptor<System.Nullable<long>>("MinId", value, v => this.SetMinIdImpl(v))) {
          this.SetMinIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Asks GetColumnValue for a long with the third argument true, matching the true fourth
    /// argument of MinIdEntityColumn; casting the result to long? turns a null result into a null
    /// value rather than an exception.
    /// </summary>
    private System.Nullable<long> GetMinIdImpl()
    {
      return (System.Nullable<long>)(GetColumnValue(this.MinIdColumn, typeof(long), true));
    }

    /// <summary>
    /// Reached either directly from the MinId setter or through the lambda handed to
    /// SetInterceptor.
    /// </summary>
    private void SetMinIdImpl(System.Nullable<long> value)
    {
      SetColumnValue( this.MinIdColumn, value);
    }
    #endregion

    #region ImageUrl
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn ImageUrlColumn { get { return this.TypedTable.ImageUrlColumn; } }

    /// <summary>No XML documentation has been provided</summary>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string ImageUrl
    {
      get {
        System.String value;
        if (this.GetInterceptor<System.String>("ImageUrl", () => this.GetImageUrlImpl(), out value)) return value;
        return this.GetImageUrlImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>("ImageUrl", value, v => this.SetImageUrlImpl(v))) {
          this.SetImageUrlImpl(value);
        }
      }
    }

    private System.String GetImageUrlImpl()
    {
      // Read with the third argument false, unlike MinId, matching the false fourth argument of
      // ImageUrlEntityColumn. The 500-character MaxTextLength sits on the property, and nothing in
      // this accessor checks it.
      return (System.String)(GetColumnValue(this.ImageUrlColumn, typeof(string), false));
    }

    private void SetImageUrlImpl(System.String value)
    {
      SetColumnValue( this.ImageUrlColumn, value);
    }
    #endregion

    #region IdCount
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdCountColumn { get { return this.TypedTable.IdCountColumn; } }

    /// <summary>No XML documentation has been provided</summary>
    [DBDataType(typeof(int))]
    public virtual System.Nullable<int> IdCount
    {
      get {
        System.Nullable<int> value;
        if (this.GetInterceptor<System.Nullable<int>>("IdCount", () => this.GetIdCountImpl(), out value)) return value;
        return this.GetIdCountImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<int>>("IdCount", value, v => this.SetIdCountImpl(v))) {
          this.SetIdCountImpl(value);
        }
      }
    }

    private System.Nullable<int> GetIdCountImpl()
    {
      // Same nullable read as MinId but typed int, so a null result becomes a null int?.
      return (System.Nullable<int>)(GetColumnValue(this.IdCountColumn, typeof(int), true));
    }

    private void SetIdCountImpl(System.Nullable<int> value)
    {
      SetColumnValue( this.IdCountColumn, value);
    }
    #endregion

    #region Inactive
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn InactiveColumn { get { return this.TypedTable.InactiveColumn; } }

    /// <summary>No XML documentation has been provided</summary>
    [DBDataType(typeof(bool))]
    public virtual bool Inactive
    {
      get {
        System.Boolean value;
        if (this.GetInterceptor<System.Boolean>("Inactive", () => this.GetInactiveImpl(), out value)) return value;
        return this.GetInactiveImpl();
      }
      set {
        if (!this.SetInterceptor<System.Boolean>("Inactive", value, v => this.SetInactiveImpl(v))) {
          this.SetInactiveImpl(value);
        }
      }
    }

    private System.Boolean GetInactiveImpl()
    {
      // Inactive is a plain bool, so the read passes false and casts to a non-nullable bool.
      return (System.Boolean)(GetColumnValue(this.InactiveColumn, typeof(bool), false));
    }

    private void SetInactiveImpl(System.Boolean value)
    {
      SetColumnValue( this.InactiveColumn, value);
    }
    #endregion

    #region S3Key
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn S3KeyColumn { get { return this.TypedTable.S3KeyColumn; } }

    /// <summary>No XML documentation has been provided</summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string S3Key
    {
      get {
        System.String value;
        if (this.GetInterceptor<System.String>("S3Key", () => this.GetS3KeyImpl(), out value)) return value;
        return this.GetS3KeyImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>("S3Key", value, v => this.SetS3KeyImpl(v))) {
          this.SetS3KeyImpl(value);
        }
      }
    }

    private System.String GetS3KeyImpl()
    {
      // Read with false, like ImageUrl; the property carries a 100-character MaxTextLength.
      return (System.String)(GetColumnValue(this.S3KeyColumn, typeof(string), false));
    }

    private void SetS3KeyImpl(System.String value)
    {
      SetColumnValue( this.S3KeyColumn, value);
    }
    #endregion

    #region Sku
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn SkuColumn { get { return this.TypedTable.SkuColumn; } }

    /// <summary>
    /// The stock keeping unit identification for a store or distribution center product.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string Sku
    {
      get {
        System.String value;
        if (this.GetInterceptor<System.String>("Sku", () => this.GetSkuImpl(), out value)) return value;
        return this.GetSkuImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>("Sku", value, v => this.SetSkuImpl(v))) {
          this.SetSkuImpl(value);
        }
      }
    }

    private System.String GetSkuImpl()
    {
      // Sku is the only string column here read with true as the third argument, which again
      // matches SkuEntityColumn; its property allows 20 characters.
      return (System.String)(GetColumnValue(this.SkuColumn, typeof(string), true));
    }

    private void SetSkuImpl(System.String value)
    {
      SetColumnValue( this.SkuColumn, value);
    }
    #endregion

    #region EntityColumns
    /// <summary>
    /// This is a generated field that represents the MinId column for this entity.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn MinIdEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(viewDistinctImageUrl), "MinId", typeof(long), true, true, false, DataSourceAccessType.Default);


    /// <summary>
    /// This is a generated field that represents the ImageUrl column for this entity.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ImageUrlEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(viewDistinctImageUrl), "ImageUrl", typeof(string), false, false, false, DataSourceAccessType.Default);


    /// <summary>
    /// This is a generated field that represents the IdCount column for this entity.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdCountEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(viewDistinctImageUrl), "IdCount", typeof(int), true, false, false, DataSourceAccessType.Default);


    /// <summary>
    /// This is a generated field that represents the Inactive column for this entity.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(viewDistinctImageUrl), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.Default);


    /// <summary>
    /// This is a generated field that represents the S3Key column for this entity.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn S3KeyEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(viewDistinctImageUrl), "S3Key", typeof(string), false, false, false, DataSourceAccessType.Default);


    /// <summary>
    /// This is a generated field that represents the Sku column for this entity.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(viewDistinctImageUrl), "Sku", typeof(string), true, false, false, DataSourceAccessType.Default);
    #endregion
  }
}
