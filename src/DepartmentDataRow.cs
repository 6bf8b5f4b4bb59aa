using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
/// <summary>
/// Encapsulates a data row of the <see cref="DepartmentDataTable"/> entity table. 
/// This class is intended to be used as a base class for the derived <see cref="Department"/> entity class.
/// </summary>
[Serializable]
public abstract class DepartmentDataRow : Entity, IRdbEntity {

  /// <summary> 
  /// This constructor is not intended to be called by the application.
  /// It exists to support the entity creation infrastructure.
  /// </summary>
  protected DepartmentDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

  /// <summary>
  /// Gets the strongly typed parent table object to which this data row belongs.
  /// </summary>
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public new DepartmentDataTable TypedTable {
    // The cast holds because DepartmentDataTable is the table type this row is created in;
    // GetTableType names the same type, and the two must be changed together.
    get {return (DepartmentDataTable) base.Table;}
  }

  /// <summary> Returns the <see cref="Type"/> of the typed <see cref="IdeaBlade.Persistence.EntityTable"/> for this entity/data row.
  /// </summary>
  /// <returns>The <see cref="Type"/> of the typed <see cref="IdeaBlade.Persistence.EntityTable"/>.</returns>
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  new public static Type GetTableType() {
    // The persistence layer uses this to find the table that owns Department rows, so it has to
    // match the type cast to in TypedTable.
    return typeof(DepartmentDataTable);
  }

  /// <summary>
  /// Gets a literal Sql where clause, or empty string if a where clause has not been specified for the query.
  /// </summary>
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual string SqlWhereClause {get {return "";}}

  /// <summary>
  /// Gets a value indicating whether the query for this entity type will or will not include a Sql DISTINCT clause. The DISTINCT clause
  /// is only applied when the query result columns are defined to the subset of the mapped columns.
  /// </summary>
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual bool ForceSqlDistinct {get {return false;}}

  /// <summary>
  /// <see cref="IdeaBlade.Persistence.ReadOnlyEntityList"/> of <see cref="Product"/> entities related through the 'Department_Product' relation.
  /// </summary>
  [RelationProperty("Department_Product", QueryDirection.ChildQuery)]
  public virtual ReadOnlyEntityList<Product> Products { 
    get {
      ReadOnlyEntityList<Product> result;
      // When an interceptor is registered under "Products", it supplies the list and the
      // managed-children lookup below is skipped; the name string must match the property name
      // exactly.
      if (GetInterceptor<ReadOnlyEntityList<Product>>("Products", GetProductsImpl, out result)) return result;
      return GetProductsImpl();
    }
  }
  /// <summary>
  /// This returns only the children the manager currently holds through Department_Product. Whether
  /// a database query runs first depends on the manager's query strategy, not on this row.
  /// </summary>
  private ReadOnlyEntityList<Product> GetProductsImpl() {return GetManagedChildren<Product>(EntityRelations.Department_Product);}

  /// <summary>
  /// <see cref="IdeaBlade.Persistence.ReadOnlyEntityList"/> of <see cref="Category"/> entities related through the 'Department_Category' relation.
  /// </summary>
  [RelationProperty("Department_Category", QueryDirection.ChildQuery)]
  public virtual ReadOnlyEntityList<Category> Categories { 
    get {
      ReadOnlyEntityList<Category> result;
      // This works the same way as Products: an interceptor registered under "Categories" replaces
      // the relation lookup entirely.
      if (GetInterceptor<ReadOnlyEntityList<Category>>("Categories", GetCategoriesImpl, out result)) return result;
      return GetCategoriesImpl();
    }
  }
  /// <summary>
  /// The Category children are resolved through Department_Category, so renaming the relation here
  /// without renaming it in EntityRelations breaks the lookup.
  /// </summary>
  private ReadOnlyEntityList<Category> GetCategoriesImpl() {return GetManagedChildren<Category>(EntityRelations.Department_Category);}

  /// <summary>
  /// <see cref="IdeaBlade.Persistence.ReadOnlyEntityList"/> of <see cref="OTBPSDeptAllotment"/> entities related through the 'Department_OTBPSDeptAllotment' relation.
  /// </summary>
  [RelationProperty("Department_OTBPSDeptAllotment", QueryDirection.ChildQuery)]
  public virtual ReadOnlyEntityList<OTBPSDeptAllotment> OTBPSDeptAllotments { 
    get {
      ReadOnlyEntityList<OTBPSDeptAllotment> result;
      // The interceptor key is the plural property name, "OTBPSDeptAllotments", not the entity
      // type name.
      if (GetInterceptor<ReadOnlyEntityList<OTBPSDeptAllotment>>("OTBPSDeptAllotments", GetOTBPSDeptAllotmentsImpl, out result)) return result;
      return GetOTBPSDeptAllotmentsImpl();
    }
  }
  /// <summary>
  /// The OTBPSDeptAllotment children come through the Department_OTBPSDeptAllotment relation and
  /// are read-only, so a new allotment is added by setting its own parent link, not through this
  /// list.
  /// </summary>
  private ReadOnlyEntityList<OTBPSDeptAllotment> GetOTBPSDeptAllotmentsImpl() {return GetManagedChildren<OTBPSDeptAllotment>(EntityRelations.Department_OTBPSDeptAllotment);}

  /// <summary>
  /// Gets the <see cref="DataColumn"/> instance for the 'DepartmentCode' property.  
  /// This property returns a <see cref="Int64"/> value.
  /// <para>
  /// This member is intended for use in advanced applications such as monomorphic
  /// screen binding, and is not intended for direct reference within application logic.
  /// </para>
  /// </summary>
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual DataColumn DepartmentCodeColumn {get {return TypedTable.DepartmentCodeColumn;}}

  /// <summary>
  /// Gets the 'DepartmentCode' property value. 
  /// For more information see the related <see cref="DepartmentDataRow.DepartmentCodeColumn"/>.
  /// <para>
  /// This property returns a <see cref="Int64"/> value.
  /// </para>
  /// </summary>
  [DBDataType(typeof(Int64))]
  public virtual long DepartmentCode {
    get {
      long result;
      // DepartmentCode has a getter only, so code outside the persistence layer cannot reassign
      // the key once a row exists.
      if (GetInterceptor<long>("DepartmentCode", GetDepartmentCodeImpl, out result)) return result;
      return GetDepartmentCodeImpl();
    }
  }
  /// <summary>
  /// The last argument is false, meaning the column is read as non-nullable; a DBNull in the row
  /// would fail the cast to long.
  /// </summary>
  private long GetDepartmentCodeImpl() {return (long) GetColumnValue(DepartmentCodeColumn, typeof(Int64), false);}

  /// <summary>
  /// Gets the <see cref="DataColumn"/> instance for the 'Description' property.  
  /// This property returns a <see cref="String"/> value.
  /// <para>
  /// This member is intended for use in advanced applications such as monomorphic
  /// screen binding, and is not intended for direct reference within application logic.
  /// </para>
  /// </summary>
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual DataColumn DescriptionColumn {get {return TypedTable.DescriptionColumn;}}

  /// <summary>
  /// Gets or sets the 'Description' property value. 
  /// For more information see the related <see cref="DepartmentDataRow.DescriptionColumn"/>.
  /// <para>
  /// This property returns a <see cref="String"/> value.
  /// </para>
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(100)]
  public virtual string Description {
    get {
      string result;
      if (GetInterceptor<string>("Description", GetDescriptionImpl, out result)) return result;
      return GetDescriptionImpl();
    } 
    // The setter goes through the interceptor first; the value is written directly only when no
    // interceptor takes the set.
    set {if (!SetInterceptor("Description", value, v => SetDescriptionImpl(v))) SetDescriptionImpl(value);}
  }
  /// <summary>
  /// Description is read as non-nullable, and the MaxTextLength attribute caps it at 100
  /// characters.
  /// </summary>
  private string GetDescriptionImpl() {return (string) GetColumnValue(DescriptionColumn, typeof(String), false);}
  private void SetDescriptionImpl(string value) {SetColumnValue(DescriptionColumn, value);}

  /// <summary>
  /// Gets the <see cref="DataColumn"/> instance for the 'CompanyCode' property.  
  /// This property returns a <see cref="Int64"/> value.
  /// <para>
  /// This member is intended for use in advanced applications such as monomorphic
  /// screen binding, and is not intended for direct reference within application logic.
  /// </para>
  /// </summary>
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual DataColumn CompanyCodeColumn {get {return TypedTable.CompanyCodeColumn;}}

  /// <summary>
  /// Gets or sets the 'CompanyCode' property value. 
  /// For more information see the related <see cref="DepartmentDataRow.CompanyCodeColumn"/>.
  /// <para>
  /// This property returns a <see cref="Int64"/> value.
  /// </para>
  /// </summary>
  [DBDataType(typeof(Int64))]
  public virtual long CompanyCode {
    get {
      long result;
      if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
      return GetCompanyCodeImpl();
    } 
    // The set-interceptor pattern applies here as well; when an interceptor handles the set,
    // SetCompanyCodeImpl is not called a second time.
    set {if (!SetInterceptor("CompanyCode", value, v => SetCompanyCodeImpl(v))) SetCompanyCodeImpl(value);}
  }
  private long GetCompanyCodeImpl() {return (long) GetColumnValue(CompanyCodeColumn, typeof(Int64), false);}
  private void SetCompanyCodeImpl(long value) {SetColumnValue(CompanyCodeColumn, value);}

  /// <summary>
  /// Gets the <see cref="DataColumn"/> instance for the 'Inactive' property.  
  /// This property returns a <see cref="Boolean"/> value.
  /// <para>
  /// This member is intended for use in advanced applications such as monomorphic
  /// screen binding, and is not intended for direct reference within application logic.
  /// </para>
  /// </summary>
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual DataColumn InactiveColumn {get {return TypedTable.InactiveColumn;}}

  /// <summary>
  /// Gets or sets the 'Inactive' property value. 
  /// For more information see the related <see cref="DepartmentDataRow.InactiveColumn"/>.
  /// <para>
  /// This property returns a <see cref="Boolean"/> value.
  /// </para>
  /// </summary>
  [DBDataType(typeof(Boolean))]
  public virtual bool Inactive {
    get {
      bool result;
      if (GetInterceptor<bool>("Inactive", GetInactiveImpl, out result)) return result;
      return GetInactiveImpl();
    } 
    set {if (!SetInterceptor("Inactive", value, v => SetInactiveImpl(v))) SetInactiveImpl(value);}
  }
  /// <summary>
  /// The value is read as non-nullable bool, so the column must always hold a value for this cast
  /// to succeed.
  /// </summary>
  private bool GetInactiveImpl() {return (bool) GetColumnValue(InactiveColumn, typeof(Boolean), false);}
  private void SetInactiveImpl(bool value) {SetColumnValue(InactiveColumn, value);}

  /// <summary>
  /// Gets the <see cref="DataColumn"/> instance for the 'ModifyDate' property.  
  /// This property returns a <see cref="Nullable{DateTime}"/> value.
  /// <para>
  /// This member is intended for use in advanced applications such as monomorphic
  /// screen binding, and is not intended for direct reference within application logic.
  /// </para>
  /// </summary>
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual DataColumn ModifyDateColumn {get {return TypedTable.ModifyDateColumn;}}

  /// <summary>
  /// Gets or sets the 'ModifyDate' property value. 
  /// For more information see the related <see cref="DepartmentDataRow.ModifyDateColumn"/>.
  /// <para>
  /// This property returns a <see cref="Nullable{DateTime}"/> value.
  /// </para>
  /// </summary>
  [DBDataType(typeof(DateTime))]
  public virtual DateTime? ModifyDate {
    get {
      DateTime? result;
      if (GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out result)) return result;
      return GetModifyDateImpl();
    } 
    set {if (!SetInterceptor("ModifyDate", value, v => SetModifyDateImpl(v))) SetModifyDateImpl(value);}
  }
  /// <summary>
  /// ModifyDate is the only date read with nullable true, so a row that has never been modified can
  /// return null instead of throwing.
  /// </summary>
  private DateTime? GetModifyDateImpl() {return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);}
  private void SetModifyDateImpl(DateTime? value) {SetColumnValue(ModifyDateColumn, value);}

  /// <summary>
  /// Gets the <see cref="DataColumn"/> instance for the 'CreateDate' property.  
  /// This property returns a <see cref="DateTime"/> value.
  /// <para>
  /// This member is intended for use in advanced applications such as monomorphic
  /// screen binding, and is not intended for direct reference within application logic.
  /// </para>
  /// </summary>
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual DataColumn CreateDateColumn {get {return TypedTable.CreateDateColumn;}}

  /// <summary>
  /// Gets or sets the 'CreateDate' property value. 
  /// For more information see the related <see cref="DepartmentDataRow.CreateDateColumn"/>.
  /// <para>
  /// This property returns a <see cref="DateTime"/> value.
  /// </para>
  /// </summary>
  [DBDataType(typeof(DateTime))]
  public virtual DateTime CreateDate {
    get {
      DateTime result;
      if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result)) return result;
      return GetCreateDateImpl();
    } 
    set {if (!SetInterceptor("CreateDate", value, v => SetCreateDateImpl(v))) SetCreateDateImpl(value);}
  }
  /// <summary>
  /// CreateDate is read as non-nullable, so an unsaved row whose column is still DBNull can fail
  /// here.
  /// </summary>
  private DateTime GetCreateDateImpl() {return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);}
  private void SetCreateDateImpl(DateTime value) {SetColumnValue(CreateDateColumn, value);}

  /// <summary>
  /// Gets the <see cref="DataColumn"/> instance for the 'LoyaltyMultiplier' property.  
  /// This property returns a <see cref="Int32"/> value.
  /// <para>
  /// This member is intended for use in advanced applications such as monomorphic
  /// screen binding, and is not intended for direct reference within application logic.
  /// </para>
  /// </summary>
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual DataColumn LoyaltyMultiplierColumn {get {return TypedTable.LoyaltyMultiplierColumn;}}

  /// <summary>
  /// Gets or sets the 'LoyaltyMultiplier' property value. 
  /// For more information see the related <see cref="DepartmentDataRow.LoyaltyMultiplierColumn"/>.
  /// <para>
  /// This property returns a <see cref="Int32"/> value.
  /// </para>
  /// </summary>
  [DBDataType(typeof(Int32))]
  public virtual int LoyaltyMultiplier {
    get {
      int result;
      if (GetInterceptor<int>("LoyaltyMultiplier", GetLoyaltyMultiplierImpl, out result)) return result;
      return GetLoyaltyMultiplierImpl();
    } 
    set {if (!SetInterceptor("LoyaltyMultiplier", value, v => SetLoyaltyMultiplierImpl(v))) SetLoyaltyMultiplierImpl(value);}
  }
  /// <summary>
  /// LoyaltyMultiplier is a non-nullable int. No range check is applied here, so zero or negative
  /// values are stored as they are given.
  /// </summary>
  private int GetLoyaltyMultiplierImpl() {return (int) GetColumnValue(LoyaltyMultiplierColumn, typeof(Int32), false);}
  private void SetLoyaltyMultiplierImpl(int value) {SetColumnValue(LoyaltyMultiplierColumn, value);}

  /// <summary>
  /// Gets the <see cref="DataColumn"/> instance for the 'ShortName' property.  
  /// This property returns a <see cref="String"/> value.
  /// <para>
  /// This member is intended for use in advanced applications such as monomorphic
  /// screen binding, and is not intended for direct reference within application logic.
  /// </para>
  /// </summary>
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual DataColumn ShortNameColumn {get {return TypedTable.ShortNameColumn;}}

  /// <summary>
  /// Gets or sets the 'ShortName' property value. 
  /// For more information see the related <see cref="DepartmentDataRow.ShortNameColumn"/>.
  /// <para>
  /// This property returns a <see cref="String"/> value.
  /// </para>
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(10)]
  public virtual string ShortName {
    get {
      string result;
      if (GetInterceptor<string>("ShortName", GetShortNameImpl, out result)) return result;
      return GetShortNameImpl();
    } 
    set {if (!SetInterceptor("ShortName", value, v => SetShortNameImpl(v))) SetShortNameImpl(value);}
  }
  /// <summary>
  /// ShortName is nullable and limited to 10 characters by MaxTextLength, while Description allows
  /// 100.
  /// </summary>
  private string GetShortNameImpl() {return (string) GetColumnValue(ShortNameColumn, typeof(String), true);}
  private void SetShortNameImpl(string value) {SetColumnValue(ShortNameColumn, value);}

  /// <summary>Provides a <see cref="EntityColumn"/> for the 'DepartmentCode' property.</summary>
  public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(Department), "DepartmentCode", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);

  /// <summary>Provides a <see cref="EntityColumn"/> for the 'Description' property.</summary>
  public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Department), "Description", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);

  /// <summary>Provides a <see cref="EntityColumn"/> for the 'CompanyCode' property.</summary>
  public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Department), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);

  /// <summary>Provides a <see cref="EntityColumn"/> for the 'Inactive' property.</summary>
  public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Department), "Inactive", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);

  /// <summary>Provides a <see cref="EntityColumn"/> for the 'ModifyDate' property.</summary>
  public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Department), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

  /// <summary>Provides a <see cref="EntityColumn"/> for the 'CreateDate' property.</summary>
  public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Department), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

  /// <summary>Provides a <see cref="EntityColumn"/> for the 'LoyaltyMultiplier' property.</summary>
  public static readonly EntityColumn LoyaltyMultiplierEntityColumn = new EntityColumn(typeof(Department), "LoyaltyMultiplier", typeof(Int32), false, false, false, DataSourceAccessType.ReadWrite);

  /// <summary>Provides a <see cref="EntityColumn"/> for the 'ShortName' property.</summary>
  public static readonly EntityColumn ShortNameEntityColumn = new EntityColumn(typeof(Department), "ShortName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
}
}
