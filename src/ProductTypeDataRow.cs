/*
 * Defines the abstract typed row for product-type records: three columns (Id, TypeName,
 * CompanyCode), a parent CompanyInfo link and two child lists. Every property runs the same way:
 * its getter first asks GetInterceptor, and only when that returns false does it call the private
 * Impl method, which reads through TypedTable. Setters do the same with SetInterceptor. TypedTable
 * casts the row's owning table, so each column lookup assumes the row lives in a
 * ProductTypeDataTable.
 */
using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Abstract, and its only constructor is protected, so instances are always of a derived row type
  /// built from a DataRowBuilder.
  /// </summary>
  [Serializable]
  public abstract class ProductTypeDataRow : Entity, IRdbEntity {
    #region EntityColumns

    /// <summary>
    /// Static descriptors bound to the ProductType entity type by column name and CLR type. Id's
    /// descriptor differs from the other two only in its second boolean argument.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ProductType), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.Normal);
    public static readonly EntityColumn TypeNameEntityColumn = new EntityColumn(typeof(ProductType), "TypeName", typeof(System.String), false, false, false, DataSourceAccessType.Normal);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ProductType), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.Normal);

    #endregion
    
    #region Constructor/Dispose

    protected ProductTypeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #endregion
    
    #region RowState/TypedTable Properties
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new ProductTypeDataTable TypedTable { get { return (ProductTypeDataTable) base.Table; } }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() { return typeof(ProductTypeDataTable); }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    #endregion

    #region GetChild-Parent Extensions

    #region CompanyInfo
    
    [RelationProperty("CompanyInfo_ProductType", QueryDirection.Backward)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo value;
        // If GetInterceptor returns true, its out value is returned as is and the relation lookup
        // is skipped. Otherwise the parent is fetched directly.
        if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out value)) return value;
        return GetCompanyInfoImpl();
      }
      // When SetInterceptor returns true the local Impl call is skipped, so the interceptor path
      // is then responsible for the assignment.
      set { if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) SetCompanyInfoImpl(value); }
    } 

    private CompanyInfo GetCompanyInfoImpl() {
      // Resolves the parent through the CompanyInfo_ProductType relation, using whatever default
      // query strategy the row's PersistenceManager holds at call time.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ProductType, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Setting the parent only changes this row's foreign key. Null clears CompanyCode. Otherwise
      // the parent's CompanyCode column value is copied in, so a CompanyInfo whose CompanyCode is
      // 7 leaves this row's CompanyCode at 7.
      if (value == null) {
        SetNull(CompanyCodeColumn);
      } else { 
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised under the relation's name after either branch, so bindings on CompanyInfo refresh
      // even though only CompanyCode changed.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    #endregion

    #endregion

    #region GetChildren Extensions

    #region ProductAttributes

    [RelationProperty("ProductType_ProductAttribute", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<ProductAttribute> ProductAttributes {
      get {
        ReadOnlyEntityList<ProductAttribute> value;
        if (GetInterceptor<ReadOnlyEntityList<ProductAttribute>>("ProductAttributes", GetProductAttributesImpl, out value)) return value;
        return GetProductAttributesImpl();
      }
    }

    private ReadOnlyEntityList<ProductAttribute> GetProductAttributesImpl() {
      // Children are the ProductAttribute entities linked by ProductType_ProductAttribute. The
      // list is read-only, so links change through the child's side.
      return this.GetManagedChildren<ProductAttribute>(EntityRelations.ProductType_ProductAttribute);
    }
    
    #endregion

    #region SizeTemplates

    [RelationProperty("ProductType_SizeTemplate", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<SizeTemplate> SizeTemplates {
      get {
        ReadOnlyEntityList<SizeTemplate> value;
        if (GetInterceptor<ReadOnlyEntityList<SizeTemplate>>("SizeTemplates", GetSizeTemplatesImpl, out value)) return value;
        return GetSizeTemplatesImpl();
      }
    }

    private ReadOnlyEntityList<SizeTemplate> GetSizeTemplatesImpl() {
      // Same pattern as ProductAttributes, over the ProductType_SizeTemplate relation.
      return this.GetManagedChildren<SizeTemplate>(EntityRelations.ProductType_SizeTemplate);
    }
    
    #endregion
    #endregion

    #region Columns
    
    #region Id

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }

    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 Id { 
      get {
        System.Int64 value;
        if (GetInterceptor<System.Int64>("Id", GetIdImpl, out value)) return value;
        return GetIdImpl();
      }
    }
    
    private System.Int64 GetIdImpl() {
      // The column value comes back as object and is unboxed to Int64 here.
      return (System.Int64) GetColumnValue(IdColumn, typeof(System.Int64), false);
    }

    #endregion
    
    #region TypeName

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TypeNameColumn { get { return TypedTable.TypeNameColumn; } }

    /// <summary>
    /// MaxTextLength(25) records the 25-character limit as metadata. The setter below does not
    /// check length itself.
    /// </summary>
    [DBDataType(typeof(System.String)), MaxTextLength(25)]
    public virtual System.String TypeName { 
      get {
        System.String value;
        if (GetInterceptor<System.String>("TypeName", GetTypeNameImpl, out value)) return value;
        return GetTypeNameImpl();
      }
      set { if (!SetInterceptor<System.String>("TypeName", value, SetTypeNameImpl)) SetTypeNameImpl(value); }
    }

    private System.String GetTypeNameImpl() {
      return (System.String) GetColumnValue(TypeNameColumn, typeof(System.String), false);
    }

    private void SetTypeNameImpl(System.String value) {
      // Writes straight to the column. No change event is raised here, unlike SetCompanyInfoImpl.
      SetColumnValue(TypeNameColumn, value);
    }

    #endregion
    
    #region CompanyCode

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }

    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 CompanyCode { 
      get {
        System.Int64 value;
        if (GetInterceptor<System.Int64>("CompanyCode", GetCompanyCodeImpl, out value)) return value;
        return GetCompanyCodeImpl();
      }
      // Writing CompanyCode directly changes which CompanyInfo the getter above resolves to, since
      // that lookup goes through this column.
      set { if (!SetInterceptor<System.Int64>("CompanyCode", value, SetCompanyCodeImpl)) SetCompanyCodeImpl(value); }
    }

    private System.Int64 GetCompanyCodeImpl() {
      return (System.Int64) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false);
    }

    private void SetCompanyCodeImpl(System.Int64 value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion
    #endregion
  }
}
