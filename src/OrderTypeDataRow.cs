using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a strongly named DataRow class.
  /// </summary>
  /// <remarks>
  /// For add-ons and customization, please copy and paste the contents of this file into the class <see cref="OrderType"/>, which extends <see cref="OrderTypeDataRow" />.
  /// </remarks>
  [Serializable()]
  public abstract class OrderTypeDataRow : Entity, IRdbEntity {

    #region BaseClass Support
    /// <summary>Initializes a new OrderTypeDataRow}}.</summary>
    protected OrderTypeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {}

    #endregion
    #region Public Properties
      
    /// <summary>Provides strongly-typed access to the underlying DataTable.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public OrderTypeDataTable TypedTable {
      // This cast throws if the row does not belong to an OrderTypeDataTable.
      get { return (OrderTypeDataTable)Table; }
    }

    /// <summary>Overrides <see cref="Entity.GetTableType" />.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(OrderTypeDataTable);
    }

    #endregion
    #region IRdbEntity Members

    /// <summary>Specifies a custom SQL where clause that will be added to a generated Query.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual string SqlWhereClause {
      // Adds no WHERE filter unless an override returns SQL text.
      get { return ""; }
    }
    
    /// <summary>Specifies whether to force a SQL 'DISTINCT' clause in the <see cref="EntityQuery"/> generated for this <see cref="IEntity" />.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #endregion
    #region Child Properties

    /// <summary>
    /// Gets the PurchaseOrders related to this OrderType as a collection of <see cref="PurchaseOrder" /> objects.
    /// </summary>
    [RelationProperty("OrderType_PurchaseOrder", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<PurchaseOrder> PurchaseOrders {
      get {
        ReadOnlyEntityList<PurchaseOrder> result;
        // Interceptors can replace the result; without one, the getter falls through to the
        // relation lookup.
        if (GetInterceptor("PurchaseOrders", PurchaseOrders_PropertyGetterCore, out result)) return result;
        return PurchaseOrders_PropertyGetterCore();
      }
    }
    private ReadOnlyEntityList<PurchaseOrder> PurchaseOrders_PropertyGetterCore() {
      // Returns only the children the manager already holds through OrderType_PurchaseOrder.
      return GetManagedChildren<PurchaseOrder>(EntityRelations.OrderType_PurchaseOrder);
    }
    /// <summary>
    /// Gets the Transfers related to this OrderType as a collection of <see cref="Transfer" /> objects.
    /// </summary>
    [RelationProperty("OrderType_Transfer", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<Transfer> Transfers {
      get {
        ReadOnlyEntityList<Transfer> result;
        if (GetInterceptor("Transfers", Transfers_PropertyGetterCore, out result)) return result;
        return Transfers_PropertyGetterCore();
      }
    }
    private ReadOnlyEntityList<Transfer> Transfers_PropertyGetterCore() {
      // Both transfers and purchase orders refer to an OrderType, through separate relations.
      return GetManagedChildren<Transfer>(EntityRelations.OrderType_Transfer);
    }
    #endregion
    #region Public Methods
	
    #endregion
    #region Column Accessors
        
    /// <summary>Gets the DataColumn named "Id".</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>Gets the value stored in the column named "Id".</summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long result;
        // Id is read-only on this class; new values are set by the framework.
        if (GetInterceptor("Id", Id_PropertyGetterCore, out result)) return result;
        return Id_PropertyGetterCore();
      }
    }
    private long Id_PropertyGetterCore() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>Gets the DataColumn named "CompanyCode".</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>Gets or sets the value stored in the column named "CompanyCode".</summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long result;
        if (GetInterceptor("CompanyCode", CompanyCode_PropertyGetterCore, out result)) return result;
        return CompanyCode_PropertyGetterCore();
      }
      set {
        if (SetInterceptor("CompanyCode", value, CompanyCode_PropertySetterCore)) return;
        CompanyCode_PropertySetterCore(value);
      }
    }
    private long CompanyCode_PropertyGetterCore() {
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    private void CompanyCode_PropertySetterCore(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>Gets the DataColumn named "Description".</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn DescriptionColumn {
      get { return TypedTable.DescriptionColumn; }
    }

    /// <summary>Gets or sets the value stored in the column named "Description".</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(150)]
    public virtual string Description {
      get {
        string result;
        if (GetInterceptor("Description", Description_PropertyGetterCore, out result)) return result;
        return Description_PropertyGetterCore();
      }
      set {
        // The core setter runs only when no interceptor has dealt with the value.
        if (SetInterceptor("Description", value, Description_PropertySetterCore)) return;
        Description_PropertySetterCore(value);
      }
    }
    private string Description_PropertyGetterCore() {
      return (string)GetColumnValue(DescriptionColumn, typeof(string), false);
    }
    private void Description_PropertySetterCore(string value) {
      SetColumnValue(DescriptionColumn, value);
    }

    /// <summary>Gets the DataColumn named "Inactive".</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn InactiveColumn {
      get { return TypedTable.InactiveColumn; }
    }

    /// <summary>Gets or sets the value stored in the column named "Inactive".</summary>
    [DBDataType(typeof(bool))]
    public virtual bool Inactive {
      get {
        bool result;
        if (GetInterceptor("Inactive", Inactive_PropertyGetterCore, out result)) return result;
        return Inactive_PropertyGetterCore();
      }
      set {
        if (SetInterceptor("Inactive", value, Inactive_PropertySetterCore)) return;
        Inactive_PropertySetterCore(value);
      }
    }
    private bool Inactive_PropertyGetterCore() {
      // A DBNull in Inactive cannot be unboxed to bool and throws an exception.
      return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
    }
    private void Inactive_PropertySetterCore(bool value) {
      SetColumnValue(InactiveColumn, value);
    }
    #endregion
    #region Column EntityColumn Accessors
    /// <summary>Provides access to the EntityColumn that maps to the column named "Id" contained in the <see cref="OrderType">OrderTypes</see> EntityTable.</summary>
    public static readonly EntityColumn IdEntityColumn = 
        new EntityColumn(typeof(OrderType), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>Provides access to the EntityColumn that maps to the column named "CompanyCode" contained in the <see cref="OrderType">OrderTypes</see> EntityTable.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = 
        new EntityColumn(typeof(OrderType), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>Provides access to the EntityColumn that maps to the column named "Description" contained in the <see cref="OrderType">OrderTypes</see> EntityTable.</summary>
    public static readonly EntityColumn DescriptionEntityColumn = 
        new EntityColumn(typeof(OrderType), "Description", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>Provides access to the EntityColumn that maps to the column named "Inactive" contained in the <see cref="OrderType">OrderTypes</see> EntityTable.</summary>
    public static readonly EntityColumn InactiveEntityColumn = 
        new EntityColumn(typeof(OrderType), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
