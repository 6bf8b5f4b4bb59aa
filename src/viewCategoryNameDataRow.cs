using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// The generated <see cref="Entity" /> type for rows in the <b>viewCategoryName</b> database view
  /// </summary>
  [Serializable()]
  public abstract class viewCategoryNameDataRow : Entity, IRdbEntity {

    #region Ctor 

    /// <summary>
    /// Constructs a <see cref="viewCategoryNameDataRow" /> object 
    /// </summary>
    /// <param name="pRowBuilder">The <see cref="DataRowBuilder" /> object to use in creating the underlying DataRow</param>
    protected viewCategoryNameDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #endregion    

    #region TypedTable

    /// <summary>
    /// Gets the source <see cref="viewCategoryNameDataTable" /> for this <see cref="viewCategoryNameDataRow" />
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewCategoryNameDataTable TypedTable {
      // The cast assumes the row belongs to a viewCategoryNameDataTable; a row attached to any
      // other table type throws InvalidCastException here, and a detached row with no table yields
      // null.
      get { return (viewCategoryNameDataTable) Table; }
    }

    /// <summary>
    /// Gets the <see cref="viewCategoryNameDataTable" /> type for this <see cref="Entity" />
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return (typeof(viewCategoryNameDataTable));
    } 

    #endregion

    #region EntityView

    /// <summary>
    /// Gets the SQL where clause applied to this view
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual String SqlWhereClause {
      // An empty string means no extra filter is added to queries on this view; override to
      // restrict rows.
      get { return ""; }
    }

    /// <summary>
    /// Gets whether queries on this view are forced to be SQL DISTINCT
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // False leaves duplicate rows from the view as they come; override to true only if the view
      // can return repeated rows that must be collapsed.
      get { return false; }
    }
    #endregion

    #region Column Accessors
        
    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> bound to the <b>CategoryCode</b> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
      get { return TypedTable.CategoryCodeColumn; }
    }

    /// <summary>
    /// Gets the <b>CategoryCode</b> column value
    /// </summary>
    [DBDataTypeAttribute(typeof(Int64))]
    public virtual Int64 CategoryCode {
      get {
        Int64 interceptorResult;
        // A registered interceptor may supply the value and short-circuit the read; only when it
        // declines is the raw column read.
        if (this.GetInterceptor<Int64>("CategoryCode", GetCategoryCodeImpl, out interceptorResult)) return interceptorResult;
        return GetCategoryCodeImpl();
      }
    }
    private Int64 GetCategoryCodeImpl() {
      // The false flag marks the column as not nullable, so a DBNull in CategoryCode cannot be
      // returned as Int64 and the read fails instead of yielding a default.
      return ((Int64)(GetColumnValue(CategoryCodeColumn, typeof(Int64), false)));
    }
    
    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> bound to the <b>Description</b> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get { return TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Gets or sets the <b>Description</b> column value
    /// </summary>
    [DBDataTypeAttribute(typeof(string))]
    [MaxTextLengthAttribute(100)]
    public virtual String Description {
      get {
        String interceptorResult;
        if (this.GetInterceptor<String>("Description", GetDescriptionImpl, out interceptorResult)) return interceptorResult;
        return GetDescriptionImpl();
      }
      set {
        // SetInterceptor returns true when it has handled the write itself; the column is written
        // directly only when it returns false, so the value is never stored twice.
        if (!this.SetInterceptor<String>("Description", value, SetDescriptionImpl)) {
          SetDescriptionImpl(value);
        }
      }
    }
    private String GetDescriptionImpl() {
      // Description is read as not nullable; the entity column below also declares it
      // non-nullable, and writes beyond 100 characters conflict with MaxTextLength.
      return ((String)(GetColumnValue(DescriptionColumn, typeof(String), false)));
    }
    private void SetDescriptionImpl(String value) {
      SetColumnValue(DescriptionColumn, value);
    }
    
    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> bound to the <b>Inactive</b> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// Gets or sets the <b>Inactive</b> column value
    /// </summary>
    [DBDataTypeAttribute(typeof(Boolean))]
    public virtual Boolean Inactive {
      get {
        Boolean interceptorResult;
        if (this.GetInterceptor<Boolean>("Inactive", GetInactiveImpl, out interceptorResult)) return interceptorResult;
        return GetInactiveImpl();
      }
      set {
        if (!this.SetInterceptor<Boolean>("Inactive", value, SetInactiveImpl)) {
          SetInactiveImpl(value);
        }
      }
    }
    private Boolean GetInactiveImpl() {
      // Inactive is read as not nullable, so a row must carry true or false; DBNull here does not
      // map to false.
      return ((Boolean)(GetColumnValue(InactiveColumn, typeof(Boolean), false)));
    }
    private void SetInactiveImpl(Boolean value) {
      SetColumnValue(InactiveColumn, value);
    }
    #endregion

    #region Entity Property Descriptors

    /// <summary>
    /// The <see cref="EntityColumn" /> for the <b>CategoryCode</b> column.
    /// </summary>
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewCategoryName), "CategoryCode", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
            
    /// <summary>
    /// The <see cref="EntityColumn" /> for the <b>Description</b> column.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewCategoryName), "Description", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
            
    /// <summary>
    /// The <see cref="EntityColumn" /> for the <b>Inactive</b> column.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewCategoryName), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion


  } 
} // namespace
