namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Data;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Rdb;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// A typed <see cref="Entity"/> which represents a single object in the ViewRMADocumentDetails DataTable.
  /// </summary>
  [Serializable()]
  public abstract class viewRMADocumentDetailsDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Protected Constructor. This class is abstract.
    /// </summary>
    protected viewRMADocumentDetailsDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Typed <see cref="DataTable" /> for this entity.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewRMADocumentDetailsDataTable TypedTable { get { return (viewRMADocumentDetailsDataTable) base.Table; }}

    /// <summary>
    /// The .NET type corresponding to the <see cref="DataTable"/>
    /// underlying this entity. This Type is used,
    /// in combination with special attributes, 
    /// for mapping from the database to this entity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
       // The mapping layer pairs this type with the column attributes and the EntityColumn fields
       // below. Renaming or replacing the table class here without regenerating both breaks the
       // database mapping for every row of this view.
       return typeof(viewRMADocumentDetailsDataTable);
    }

    /// <summary>
    /// Optional sql statement which can be used to filter the
    /// records returned from the database.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }
    /// <summary>
    /// Force queries to include the Distinct modifier.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }
    /// <summary>
    /// DataColumn for Id within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; }}
    /// <summary>
    /// Id
    /// </summary> 
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Every public property follows one pattern: a getter that may be intercepted, wrapped
      // around a private Impl accessor that reads the DataRow column. Keep new columns on the same
      // pattern so interception applies to them too.
      get {
        // When the interceptor reports true, its result is returned and the row column is not read
        // here. The Impl lambda is passed in so the interceptor can still reach the stored value.
        if (GetInterceptor("Id", () => IdImpl, out var result)) return result;
        // This is the plain path with no interception. It reads the Id column straight from the
        // underlying row.
        return IdImpl;
      } set {
        // When SetInterceptor returns true, this setter writes nothing itself. Any write then
        // happens only through the lambda handed to the interceptor. The else branch stores the
        // value only when nothing intercepted it.
        if (SetInterceptor("Id", value, (v) => IdImpl = (long) v)) { } else IdImpl = value;
      }
    }
    private long IdImpl {
      get {
        // The false flag matches IsNullable=false on IdEntityColumn, the primary key. If the
        // column ever came back null, unboxing it with the long cast would throw. Change the flag
        // and the EntityColumn declaration together.
        return (long) this.GetColumnValue(this.IdColumn, typeof(long), false);
      } set {
        this.SetColumnValue(this.IdColumn, value);
      }
    }

    /// <summary>
    /// DataColumn for CompanyCode within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; }}
    /// <summary>
    /// CompanyCode
    /// </summary> 
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        // CompanyCode uses the same intercept-then-read pattern as Id. An intercepted getter can
        // return a value that differs from the stored column.
        if (GetInterceptor("CompanyCode", () => CompanyCodeImpl, out var result)) return result;
        return CompanyCodeImpl;
      } set {
        if (SetInterceptor("CompanyCode", value, (v) => CompanyCodeImpl = (long) v)) { } else CompanyCodeImpl = value;
      }
    }
    private long CompanyCodeImpl {
      get {
        // This is declared non-nullable in CompanyCodeEntityColumn, so the plain long cast is
        // valid only while the view never yields null here.
        return (long) this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
      } set {
        this.SetColumnValue(this.CompanyCodeColumn, value);
      }
    }

    /// <summary>
    /// DataColumn for InvGroupId within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn; }}
    /// <summary>
    /// InvGroupId
    /// </summary> 
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        if (GetInterceptor("InvGroupId", () => InvGroupIdImpl, out var result)) return result;
        return InvGroupIdImpl;
      } set {
        if (SetInterceptor("InvGroupId", value, (v) => InvGroupIdImpl = (long) v)) { } else InvGroupIdImpl = value;
      }
    }
    private long InvGroupIdImpl {
      get {
        // InvGroupId is non-nullable on both sides, like CompanyCode. Making it nullable requires
        // changing the property type to Nullable<long> and the cast as well.
        return (long) this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
      } set {
        this.SetColumnValue(this.InvGroupIdColumn, value);
      }
    }

    /// <summary>
    /// DataColumn for DisplayName within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DisplayNameColumn { get { return TypedTable.DisplayNameColumn; }}
    /// <summary>
    /// DisplayName
    /// </summary> 
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string DisplayName {
      get {
        // DisplayName may be null. A caller of this getter must handle a null string whether it
        // comes from the row or from an interceptor.
        if (GetInterceptor("DisplayName", () => DisplayNameImpl, out var result)) return result;
        return DisplayNameImpl;
      } set {
        if (SetInterceptor("DisplayName", value, (v) => DisplayNameImpl = (string) v)) { } else DisplayNameImpl = value;
      }
    }
    private string DisplayNameImpl {
      get {
        // The true flag matches IsNullable=true on DisplayNameEntityColumn. The string cast of a
        // null result yields null rather than throwing.
        return (string) this.GetColumnValue(this.DisplayNameColumn, typeof(string), true);
      } set {
        this.SetColumnValue(this.DisplayNameColumn, value);
      }
    }

    /// <summary>
    /// DataColumn for RMAType within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RMATypeColumn { get { return TypedTable.RMATypeColumn; }}
    /// <summary>
    /// RMAType
    /// </summary> 
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string RMAType {
      get {
        if (GetInterceptor("RMAType", () => RMATypeImpl, out var result)) return result;
        return RMATypeImpl;
      } set {
        if (SetInterceptor("RMAType", value, (v) => RMATypeImpl = (string) v)) { } else RMATypeImpl = value;
      }
    }
    private string RMATypeImpl {
      get {
        // RMAType passes false to match its non-nullable EntityColumn, unlike DisplayName despite
        // the same length. A null from the view is not expected here.
        return (string) this.GetColumnValue(this.RMATypeColumn, typeof(string), false);
      } set {
        this.SetColumnValue(this.RMATypeColumn, value);
      }
    }

    /// <summary>
    /// DataColumn for VendorId within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VendorIdColumn { get { return TypedTable.VendorIdColumn; }}
    /// <summary>
    /// VendorId
    /// </summary> 
    [DBDataType(typeof(long))]
    public virtual Nullable<long> VendorId {
      get {
        if (GetInterceptor("VendorId", () => VendorIdImpl, out var result)) return result;
        return VendorIdImpl;
      } set {
        // The interceptor path casts the boxed value to Nullable<long>. A null passed through the
        // interceptor therefore reaches the Impl setter as an empty nullable instead of failing.
        if (SetInterceptor("VendorId", value, (v) => VendorIdImpl = (Nullable<long>) v)) { } else VendorIdImpl = value;
      }
    }
    private Nullable<long> VendorIdImpl {
      get {
        // The column is requested as long with the nullable flag set. The cast to Nullable<long>
        // turns a null result into a value with HasValue false.
        return (Nullable<long>) this.GetColumnValue(this.VendorIdColumn, typeof(long), true);
      } set {
        // A null VendorId is stored through the same SetColumnValue call as a real id. Nothing
        // here tells the two apart.
        this.SetColumnValue(this.VendorIdColumn, value);
      }
    }

    /// <summary>
    /// DataColumn for RMASequenceNumber within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RMASequenceNumberColumn { get { return TypedTable.RMASequenceNumberColumn; }}
    /// <summary>
    /// RMASequenceNumber
    /// </summary> 
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string RMASequenceNumber {
      get {
        if (GetInterceptor("RMASequenceNumber", () => RMASequenceNumberImpl, out var result)) return result;
        return RMASequenceNumberImpl;
      } set {
        if (SetInterceptor("RMASequenceNumber", value, (v) => RMASequenceNumberImpl = (string) v)) { } else RMASequenceNumberImpl = value;
      }
    }
    private string RMASequenceNumberImpl {
      get {
        // This is non-nullable, matching RMASequenceNumberEntityColumn, so it is read with the
        // false flag.
        return (string) this.GetColumnValue(this.RMASequenceNumberColumn, typeof(string), false);
      } set {
        this.SetColumnValue(this.RMASequenceNumberColumn, value);
      }
    }

    /// <summary>
    /// DataColumn for CreateDate within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; }}
    /// <summary>
    /// CreateDate
    /// </summary> 
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        if (GetInterceptor("CreateDate", () => CreateDateImpl, out var result)) return result;
        return CreateDateImpl;
      } set {
        if (SetInterceptor("CreateDate", value, (v) => CreateDateImpl = (DateTime) v)) { } else CreateDateImpl = value;
      }
    }
    private DateTime CreateDateImpl {
      get {
        // Unboxing to DateTime requires a non-null column value, which agrees with
        // IsNullable=false on CreateDateEntityColumn.
        return (DateTime) this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), false);
      } set {
        this.SetColumnValue(this.CreateDateColumn, value);
      }
    }

    /// <summary>
    /// DataColumn for ModifyDate within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; }}
    /// <summary>
    /// ModifyDate
    /// </summary> 
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        if (GetInterceptor("ModifyDate", () => ModifyDateImpl, out var result)) return result;
        return ModifyDateImpl;
      } set {
        if (SetInterceptor("ModifyDate", value, (v) => ModifyDateImpl = (DateTime) v)) { } else ModifyDateImpl = value;
      }
    }
    private DateTime ModifyDateImpl {
      get {
        // ModifyDate has the same non-nullable rule as CreateDate. Both are read with the false
        // flag, and both casts require a stored value.
        return (DateTime) this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
      } set {
        this.SetColumnValue(this.ModifyDateColumn, value);
      }
    }

    /// <summary>
    /// DataColumn for CreatedBy within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreatedByColumn { get { return TypedTable.CreatedByColumn; }}
    /// <summary>
    /// CreatedBy
    /// </summary> 
    [DBDataType(typeof(long))]
    public virtual long CreatedBy {
      get {
        if (GetInterceptor("CreatedBy", () => CreatedByImpl, out var result)) return result;
        return CreatedByImpl;
      } set {
        if (SetInterceptor("CreatedBy", value, (v) => CreatedByImpl = (long) v)) { } else CreatedByImpl = value;
      }
    }
    private long CreatedByImpl {
      get {
        // This is read with the false flag to match CreatedByEntityColumn. A null here would fail
        // on the unboxing cast.
        return (long) this.GetColumnValue(this.CreatedByColumn, typeof(long), false);
      } set {
        this.SetColumnValue(this.CreatedByColumn, value);
      }
    }

    /// <summary>
    /// DataColumn for UserName within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UserNameColumn { get { return TypedTable.UserNameColumn; }}
    /// <summary>
    /// UserName
    /// </summary> 
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string UserName {
      get {
        if (GetInterceptor("UserName", () => UserNameImpl, out var result)) return result;
        return UserNameImpl;
      } set {
        if (SetInterceptor("UserName", value, (v) => UserNameImpl = (string) v)) { } else UserNameImpl = value;
      }
    }
    private string UserNameImpl {
      get {
        // UserName is non-nullable, so a null from the view is unexpected. That differs from
        // DisplayName, which uses the nullable flag.
        return (string) this.GetColumnValue(this.UserNameColumn, typeof(string), false);
      } set {
        this.SetColumnValue(this.UserNameColumn, value);
      }
    }

    /// <summary>
    /// DataColumn for RMAItemId within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RMAItemIdColumn { get { return TypedTable.RMAItemIdColumn; }}
    /// <summary>
    /// RMAItemId
    /// </summary> 
    [DBDataType(typeof(long))]
    public virtual long RMAItemId {
      get {
        if (GetInterceptor("RMAItemId", () => RMAItemIdImpl, out var result)) return result;
        return RMAItemIdImpl;
      } set {
        if (SetInterceptor("RMAItemId", value, (v) => RMAItemIdImpl = (long) v)) { } else RMAItemIdImpl = value;
      }
    }
    private long RMAItemIdImpl {
      get {
        return (long) this.GetColumnValue(this.RMAItemIdColumn, typeof(long), false);
      } set {
        this.SetColumnValue(this.RMAItemIdColumn, value);
      }
    }

    /// <summary>
    /// DataColumn for ProductId within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductIdColumn { get { return TypedTable.ProductIdColumn; }}
    /// <summary>
    /// ProductId
    /// </summary> 
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      get {
        if (GetInterceptor("ProductId", () => ProductIdImpl, out var result)) return result;
        return ProductIdImpl;
      } set {
        if (SetInterceptor("ProductId", value, (v) => ProductIdImpl = (long) v)) { } else ProductIdImpl = value;
      }
    }
    private long ProductIdImpl {
      get {
        // ProductId is non-nullable and is read with the false flag, like the other id columns
        // except VendorId.
        return (long) this.GetColumnValue(this.ProductIdColumn, typeof(long), false);
      } set {
        this.SetColumnValue(this.ProductIdColumn, value);
      }
    }

    /// <summary>
    /// DataColumn for Quantity within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QuantityColumn { get { return TypedTable.QuantityColumn; }}
    /// <summary>
    /// Quantity
    /// </summary> 
    [DBDataType(typeof(int))]
    public virtual int Quantity {
      get {
        if (GetInterceptor("Quantity", () => QuantityImpl, out var result)) return result;
        return QuantityImpl;
      } set {
        if (SetInterceptor("Quantity", value, (v) => QuantityImpl = (int) v)) { } else QuantityImpl = value;
      }
    }
    private int QuantityImpl {
      get {
        // The unboxing cast requires the stored value to be a boxed int. Reading a column typed
        // otherwise, such as long, would throw an invalid cast.
        return (int) this.GetColumnValue(this.QuantityColumn, typeof(int), false);
      } set {
        this.SetColumnValue(this.QuantityColumn, value);
      }
    }

    /// <summary>
    /// DataColumn for Cost within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CostColumn { get { return TypedTable.CostColumn; }}
    /// <summary>
    /// Cost
    /// </summary> 
    [DBDataType(typeof(decimal))]
    public virtual decimal Cost {
      get {
        if (GetInterceptor("Cost", () => CostImpl, out var result)) return result;
        return CostImpl;
      } set {
        if (SetInterceptor("Cost", value, (v) => CostImpl = (decimal) v)) { } else CostImpl = value;
      }
    }
    private decimal CostImpl {
      get {
        // This is non-nullable, matching CostEntityColumn. A missing cost cannot be represented
        // and would fail on the decimal cast.
        return (decimal) this.GetColumnValue(this.CostColumn, typeof(decimal), false);
      } set {
        this.SetColumnValue(this.CostColumn, value);
      }
    }

    /// <summary>
    /// DataColumn for Comment within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CommentColumn { get { return TypedTable.CommentColumn; }}
    /// <summary>
    /// Comment
    /// </summary> 
    [MaxTextLength(150), DBDataType(typeof(string))]
    public virtual string Comment {
      get {
        if (GetInterceptor("Comment", () => CommentImpl, out var result)) return result;
        return CommentImpl;
      } set {
        if (SetInterceptor("Comment", value, (v) => CommentImpl = (string) v)) { } else CommentImpl = value;
      }
    }
    private string CommentImpl {
      get {
        // The false flag matches IsNullable=false on CommentEntityColumn, even though a comment
        // column might look optional.
        return (string) this.GetColumnValue(this.CommentColumn, typeof(string), false);
      } set {
        this.SetColumnValue(this.CommentColumn, value);
      }
    }

    /// <summary>
    /// DataColumn for Description within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DescriptionColumn { get { return TypedTable.DescriptionColumn; }}
    /// <summary>
    /// Description
    /// </summary> 
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string Description {
      get {
        if (GetInterceptor("Description", () => DescriptionImpl, out var result)) return result;
        return DescriptionImpl;
      } set {
        if (SetInterceptor("Description", value, (v) => DescriptionImpl = (string) v)) { } else DescriptionImpl = value;
      }
    }
    private string DescriptionImpl {
      get {
        // Description is nullable, and the flag here must stay true to match
        // DescriptionEntityColumn.
        return (string) this.GetColumnValue(this.DescriptionColumn, typeof(string), true);
      } set {
        this.SetColumnValue(this.DescriptionColumn, value);
      }
    }

    /// <summary>
    /// DataColumn for Size1 within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Size1Column { get { return TypedTable.Size1Column; }}
    /// <summary>
    /// Size1
    /// </summary> 
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string Size1 {
      get {
        if (GetInterceptor("Size1", () => Size1Impl, out var result)) return result;
        return Size1Impl;
      } set {
        if (SetInterceptor("Size1", value, (v) => Size1Impl = (string) v)) { } else Size1Impl = value;
      }
    }
    private string Size1Impl {
      get {
        // Size1, Size2 and Color are all nullable strings. Callers should expect null for any of
        // them on a given line item.
        return (string) this.GetColumnValue(this.Size1Column, typeof(string), true);
      } set {
        this.SetColumnValue(this.Size1Column, value);
      }
    }

    /// <summary>
    /// DataColumn for Size2 within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Size2Column { get { return TypedTable.Size2Column; }}
    /// <summary>
    /// Size2
    /// </summary> 
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string Size2 {
      get {
        if (GetInterceptor("Size2", () => Size2Impl, out var result)) return result;
        return Size2Impl;
      } set {
        if (SetInterceptor("Size2", value, (v) => Size2Impl = (string) v)) { } else Size2Impl = value;
      }
    }
    private string Size2Impl {
      get {
        // Size2 is read nullable, the same as Size1.
        return (string) this.GetColumnValue(this.Size2Column, typeof(string), true);
      } set {
        this.SetColumnValue(this.Size2Column, value);
      }
    }

    /// <summary>
    /// DataColumn for Color within the composite ParentTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ColorColumn { get { return TypedTable.ColorColumn; }}
    /// <summary>
    /// Color
    /// </summary> 
    [MaxTextLength(20), DBDataType(typeof(string))]
    public virtual string Color {
      get {
        if (GetInterceptor("Color", () => ColorImpl, out var result)) return result;
        return ColorImpl;
      } set {
        if (SetInterceptor("Color", value, (v) => ColorImpl = (string) v)) { } else ColorImpl = value;
      }
    }
    private string ColorImpl {
      get {
        // The true flag matches IsNullable=true on ColorEntityColumn.
        return (string) this.GetColumnValue(this.ColorColumn, typeof(string), true);
      } set {
        this.SetColumnValue(this.ColorColumn, value);
      }
    }

    #region IdeaBlade.Persistence.Rdb.IRdbEntity

    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "Id" , typeof(long), /*IsNullable=*/false, /*IsPrimaryKey=*/true, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "CompanyCode" , typeof(long), /*IsNullable=*/false, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "InvGroupId" , typeof(long), /*IsNullable=*/false, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DisplayNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "DisplayName" , typeof(string), /*IsNullable=*/true, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn RMATypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "RMAType" , typeof(string), /*IsNullable=*/false, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn VendorIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "VendorId" , typeof(long), /*IsNullable=*/true, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn RMASequenceNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "RMASequenceNumber" , typeof(string), /*IsNullable=*/false, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "CreateDate" , typeof(DateTime), /*IsNullable=*/false, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "ModifyDate" , typeof(DateTime), /*IsNullable=*/false, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "CreatedBy" , typeof(long), /*IsNullable=*/false, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn UserNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "UserName" , typeof(string), /*IsNullable=*/false, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn RMAItemIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "RMAItemId" , typeof(long), /*IsNullable=*/false, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "ProductId" , typeof(long), /*IsNullable=*/false, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "Quantity" , typeof(int), /*IsNullable=*/false, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "Cost" , typeof(decimal), /*IsNullable=*/false, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CommentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "Comment" , typeof(string), /*IsNullable=*/false, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "Description" , typeof(string), /*IsNullable=*/true, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Size1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "Size1" , typeof(string), /*IsNullable=*/true, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Size2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "Size2" , typeof(string), /*IsNullable=*/true, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    ///<summary>
    /// Static copy of the .NET Type used to map this entity from the database. Accessed by IdeaBlade.Rdb.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ColorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewRMADocumentDetails), "Color" , typeof(string), /*IsNullable=*/true, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, IdeaBlade.Persistence.DataSourceAccessType.Default /*DataSourceAccessType*/);
    #endregion

  }

}
