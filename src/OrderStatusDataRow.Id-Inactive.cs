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
  /// For add-ons and customization, please copy and paste the contents of this file into the class <see cref="OrderStatus"/>, which extends <see cref="OrderStatusDataRow" />.
  /// </remarks>
  [Serializable()]
  public abstract class OrderStatusDataRow : Entity, IRdbEntity {

    #region BaseClass Support
    /// <summary>Initializes a new OrderStatusDataRow}}.</summary>
    protected OrderStatusDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {}

    #endregion
    #region Public Properties
      
    /// <summary>Provides strongly-typed access to the underlying DataTable.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public OrderStatusDataTable TypedTable {
      // The cast holds because GetTableType ties this row type to OrderStatusDataTable; a row in
      // any other table would throw InvalidCastException here.
      get { return (OrderStatusDataTable)Table; }
    }

    /// <summary>Overrides <see cref="Entity.GetTableType" />.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Declared "new" and static, so it hides Entity.GetTableType and is picked by the static
      // type used at the call site, not by virtual dispatch.
      return typeof(OrderStatusDataTable);
    }

    #endregion
    #region IRdbEntity Members

    /// <summary>Specifies a custom SQL where clause that will be added to a generated Query.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual string SqlWhereClause {
      // An empty string adds no filter to generated queries; an override that returns text must be
      // a valid SQL condition.
      get { return ""; }
    }
    
    /// <summary>Specifies whether to force a SQL 'DISTINCT' clause in the <see cref="EntityQuery"/> generated for this <see cref="IEntity" />.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual bool ForceSqlDistinct {
      // False leaves DISTINCT out unless an override asks for it.
      get { return false; }
    }

    #endregion
    #region Child Properties

    /// <summary>
    /// Gets the PurchaseOrders related to this OrderStatus as a collection of <see cref="PurchaseOrder" /> objects.
    /// </summary>
    [RelationProperty("OrderStatus_PurchaseOrder", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<PurchaseOrder> PurchaseOrders {
      get {
        ReadOnlyEntityList<PurchaseOrder> result;
        // When an interceptor is registered for this property, its result replaces the core
        // getter; only otherwise does the getter call the core method directly.
        if (GetInterceptor("PurchaseOrders", PurchaseOrders_PropertyGetterCore, out result)) return result;
        return PurchaseOrders_PropertyGetterCore();
      }
    }
    private ReadOnlyEntityList<PurchaseOrder> PurchaseOrders_PropertyGetterCore() {
      // Only purchase orders already held by the manager through the OrderStatus_PurchaseOrder
      // relation are returned; the list is read-only, so the link is changed from the child side.
      return GetManagedChildren<PurchaseOrder>(EntityRelations.OrderStatus_PurchaseOrder);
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
      // Id has no setter here; its value is taken from the row as loaded or created.
      get {
        long result;
        if (GetInterceptor("Id", Id_PropertyGetterCore, out result)) return result;
        return Id_PropertyGetterCore();
      }
    }
    private long Id_PropertyGetterCore() {
      // The false argument is passed straight to GetColumnValue; a DBNull in this non-nullable
      // long column would make the cast fail.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>Gets the DataColumn named "StatusName".</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn StatusNameColumn {
      get { return TypedTable.StatusNameColumn; }
    }

    /// <summary>Gets or sets the value stored in the column named "StatusName".</summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string StatusName {
      get {
        string result;
        if (GetInterceptor("StatusName", StatusName_PropertyGetterCore, out result)) return result;
        return StatusName_PropertyGetterCore();
      }
      set {
        // A true result from SetInterceptor means the interceptor has dealt with the value, so the
        // core setter is skipped.
        if (SetInterceptor("StatusName", value, StatusName_PropertySetterCore)) return;
        StatusName_PropertySetterCore(value);
      }
    }
    private string StatusName_PropertyGetterCore() {
      return (string)GetColumnValue(StatusNameColumn, typeof(string), false);
    }
    private void StatusName_PropertySetterCore(string value) {
      SetColumnValue(StatusNameColumn, value);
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
      // A null Inactive value in the database cannot be cast to bool and would throw here.
      return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
    }
    private void Inactive_PropertySetterCore(bool value) {
      SetColumnValue(InactiveColumn, value);
    }
    #endregion
    #region Column EntityColumn Accessors
    /// <summary>Provides access to the EntityColumn that maps to the column named "Id" contained in the <see cref="OrderStatus">OrderStatuses</see> EntityTable.</summary>
    public static readonly EntityColumn IdEntityColumn = 
        new EntityColumn(typeof(OrderStatus), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>Provides access to the EntityColumn that maps to the column named "StatusName" contained in the <see cref="OrderStatus">OrderStatuses</see> EntityTable.</summary>
    public static readonly EntityColumn StatusNameEntityColumn = 
        new EntityColumn(typeof(OrderStatus), "StatusName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>Provides access to the EntityColumn that maps to the column named "CompanyCode" contained in the <see cref="OrderStatus">OrderStatuses</see> EntityTable.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = 
        new EntityColumn(typeof(OrderStatus), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>Provides access to the EntityColumn that maps to the column named "Inactive" contained in the <see cref="OrderStatus">OrderStatuses</see> EntityTable.</summary>
    public static readonly EntityColumn InactiveEntityColumn = 
        new EntityColumn(typeof(OrderStatus), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
