///////////////////////////////////////////////////////////////////////
// This file is generated, please do not attempt manual modification //
///////////////////////////////////////////////////////////////////////
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  /// <summary>
  /// Represents strongly named DataRow class.
  /// </summary>
  [Serializable]
  public abstract class BrandDataRow : Entity, IRdbEntity
  {
    /// <summary>
    /// Rows are built by the table: BrandDataTable.NewRowFromBuilder passes its DataRowBuilder to
    /// the Brand constructor, which forwards it here to Entity.
    /// </summary>
    protected BrandDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }

    #region TypedTable
    /// <summary>
    /// EditorBrowsable(Advanced) hides these plumbing members from ordinary IntelliSense lists; the
    /// same pair of attributes marks each DataColumn accessor below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public BrandDataTable TypedTable
    {
      get
      {
        // Every column accessor below reaches its DataColumn through this cast, so the row must
        // sit in a BrandDataTable; any other table type makes the cast throw InvalidCastException.
        return (BrandDataTable) Table; 
      }
}
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Static, so the table type is known from the row type without an instance;
      // BrandDataTable.GetRowType gives the reverse link back to Brand.
      return typeof(BrandDataTable);
    }
    #endregion //TypedTable

    #region SqlWhereClause
    /// <summary>
    /// SqlWhereClause and ForceSqlDistinct are virtual defaults, an empty string and false, and
    /// Brand, being sealed and overriding neither, keeps them as they are.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause 
    {
      get
      {
        return @"";
      }
    }
    #endregion //SqlWhereClause

    #region ForceSqlDistinct
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; } }
    #endregion //ForceSqlDistinct


    #region Relation Accessors

    /// <summary>
    /// Backward direction of the Brand_Product relation: the list holds the Product rows that are
    /// children of this Brand, and being read-only it cannot be used to add or remove them.
    /// </summary>
    [RelationProperty("Brand_Product", QueryDirection.Backward)]
    public virtual ReadOnlyEntityList<Product> Products
    {
      get
      {
        ReadOnlyEntityList<Product> result;
        // Every property getter here has the same shape: GetInterceptor is offered the Impl
        // delegate and, when it returns true, its out value is the result; otherwise the Impl
        // method is called directly, which for Products means GetManagedChildren over
        // EntityRelations.Brand_Product.
        if (GetInterceptor<ReadOnlyEntityList<Product>>("Products", new PropertyGetterCore<ReadOnlyEntityList<Product>>(GetProductsImpl), out result)) return result; else return GetProductsImpl();
      }
    }

    private ReadOnlyEntityList<Product> GetProductsImpl()
    {
      return GetManagedChildren<Product>(EntityRelations.Brand_Product);
    }
    #endregion //Relation Accessors

    #region Column Properties

    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn 
    {
      get
      {
        // Delegates to BrandDataTable, which looks the column up by name once and caches it in a
        // field, so repeated reads don't search the column collection.
        return this.TypedTable.IdColumn; 
      }
    }

    [DBDataType(typeof(long))]
    public virtual long Id
    {
      get
      {
        long result;
        // Id has no setter; its value comes from manager.GenerateId with IdEntityColumn in
        // Brand.Create, before the row is added to the manager.
        if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out result)) return result; else return GetIdImpl();
      }
    }

    private long GetIdImpl()
    {
      // Reads the row's Id cell through Entity.GetColumnValue and unboxes it to long; the Get and
      // Set Impl pairs below follow the same pattern for each column.
      return ((long) GetColumnValue(IdColumn, typeof(long), false));
    }

    #endregion

    #region DisplayName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DisplayNameColumn 
    {
      get
      {
        return this.TypedTable.DisplayNameColumn; 
      }
    }

    /// <summary>
    /// MaxTextLength(100) states the length limit for DisplayName; Brand.Create writes brandName
    /// through this property's setter.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string DisplayName
    {
      get
      {
        string result;
        if (GetInterceptor<string>("DisplayName", new PropertyGetterCore<string>(GetDisplayNameImpl), out result)) return result; else return GetDisplayNameImpl();
      }
      set
      {
        // Setters mirror the getters: SetInterceptor is given the value and the Impl delegate, and
        // only when it returns false is SetDisplayNameImpl called here to write the column.
        if (!SetInterceptor<string>("DisplayName", value, new PropertySetterCore<string>(SetDisplayNameImpl))) SetDisplayNameImpl(value);
      }
    }

    private string GetDisplayNameImpl()
    {
      return ((string) GetColumnValue(DisplayNameColumn, typeof(string), false));
    }

    private void SetDisplayNameImpl(string value)
    {
      // SetColumnValue writes into the underlying DataRow through the cached DisplayNameColumn.
      SetColumnValue(DisplayNameColumn, value);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn 
    {
      get
      {
        return this.TypedTable.CompanyCodeColumn; 
      }
    }

    /// <summary>
    /// CompanyCode, CreatedBy and ModifiedBy are plain long columns with the same read and write
    /// path as DisplayName; Brand.Create sets CompanyCode and CreatedBy but not ModifiedBy.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode
    {
      get
      {
        long result;
        if (GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out result)) return result; else return GetCompanyCodeImpl();
      }
      set
      {
        if (!SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) SetCompanyCodeImpl(value);
      }
    }

    private long GetCompanyCodeImpl()
    {
      return ((long) GetColumnValue(CompanyCodeColumn, typeof(long), false));
    }

    private void SetCompanyCodeImpl(long value)
    {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn 
    {
      get
      {
        return this.TypedTable.CreateDateColumn; 
      }
    }

    /// <summary>
    /// CreateDate and ModifyDate are DateTime columns; Brand.Create assigns neither, and
    /// BrandDataTable's UpdateTableMappingInfo only calls its base version.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate
    {
      get
      {
        DateTime result;
        if (GetInterceptor<DateTime>("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out result)) return result; else return GetCreateDateImpl();
      }
      set
      {
        if (!SetInterceptor<DateTime>("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl))) SetCreateDateImpl(value);
      }
    }

    private DateTime GetCreateDateImpl()
    {
      return ((DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false));
    }

    private void SetCreateDateImpl(DateTime value)
    {
      SetColumnValue(CreateDateColumn, value);
    }

    #endregion

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn 
    {
      get
      {
        return this.TypedTable.ModifyDateColumn; 
      }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate
    {
      get
      {
        DateTime result;
        if (GetInterceptor<DateTime>("ModifyDate", new PropertyGetterCore<DateTime>(GetModifyDateImpl), out result)) return result; else return GetModifyDateImpl();
      }
      set
      {
        if (!SetInterceptor<DateTime>("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl))) SetModifyDateImpl(value);
      }
    }

    private DateTime GetModifyDateImpl()
    {
      return ((DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false));
    }

    private void SetModifyDateImpl(DateTime value)
    {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

    #region CreatedBy

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn 
    {
      get
      {
        return this.TypedTable.CreatedByColumn; 
      }
    }

    [DBDataType(typeof(long))]
    public virtual long CreatedBy
    {
      get
      {
        long result;
        if (GetInterceptor<long>("CreatedBy", new PropertyGetterCore<long>(GetCreatedByImpl), out result)) return result; else return GetCreatedByImpl();
      }
      set
      {
        if (!SetInterceptor<long>("CreatedBy", value, new PropertySetterCore<long>(SetCreatedByImpl))) SetCreatedByImpl(value);
      }
    }

    private long GetCreatedByImpl()
    {
      return ((long) GetColumnValue(CreatedByColumn, typeof(long), false));
    }

    private void SetCreatedByImpl(long value)
    {
      SetColumnValue(CreatedByColumn, value);
    }

    #endregion

    #region ModifiedBy

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifiedByColumn 
    {
      get
      {
        return this.TypedTable.ModifiedByColumn; 
      }
    }

    [DBDataType(typeof(long))]
    public virtual long ModifiedBy
    {
      get
      {
        long result;
        if (GetInterceptor<long>("ModifiedBy", new PropertyGetterCore<long>(GetModifiedByImpl), out result)) return result; else return GetModifiedByImpl();
      }
      set
      {
        if (!SetInterceptor<long>("ModifiedBy", value, new PropertySetterCore<long>(SetModifiedByImpl))) SetModifiedByImpl(value);
      }
    }

    private long GetModifiedByImpl()
    {
      return ((long) GetColumnValue(ModifiedByColumn, typeof(long), false));
    }

    private void SetModifiedByImpl(long value)
    {
      SetColumnValue(ModifiedByColumn, value);
    }

    #endregion
    #endregion //Column Properties

    #region EntityColumns
    /// <summary>
    /// Static column descriptors tied to typeof(Brand) by property name; the names must match the
    /// DataColumn names BrandDataTable looks up and maps. Id is the only descriptor whose fifth
    /// argument is true, and it is the one Brand.Create passes to GenerateId.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Brand), "Id", typeof(long), false, true, false, DataSourceAccessType.Default);
    public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(Brand), "DisplayName", typeof(string), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Brand), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Brand), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Brand), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(Brand), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(Brand), "ModifiedBy", typeof(long), false, false, false, DataSourceAccessType.Default);
    #endregion //EntityColumns
  }
}
