/*
 * Exposes each column of a viewInventoryStockLevelDataTable row as a strongly typed, overridable
 * property on an IdeaBlade Entity. Every property takes one path. The getter or setter first
 * offers the access to GetInterceptor or SetInterceptor, together with a delegate that wraps a
 * private Impl method. Only if the interceptor declines does the Impl run, reading or writing
 * through GetColumnValue or SetColumnValue with the DataColumn taken from TypedTable. The row's
 * owning table is the state all members share, so a row must belong to a
 * viewInventoryStockLevelDataTable before any column property is used. The static EntityColumn
 * fields at the end describe the same columns again, and their nullability flag matches the one
 * each Impl passes to GetColumnValue.
 */
namespace TELVITRA.Models
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    /// <summary>
    /// The class is abstract and its only constructor is protected, so rows come from a subclass
    /// built with a DataRowBuilder that is forwarded to the Entity base. The EntityColumn fields
    /// below name viewInventoryStockLevel as that entity type. Serializable marks instances for
    /// runtime serialization; the static EntityColumn descriptors belong to the type, not to any
    /// instance, so they never travel with a serialized row.
    /// </summary>
    [Serializable]
    public abstract class viewInventoryStockLevelDataRow : Entity, IRdbEntity
    {
        #region Constructor
        /// <exclude/>
        protected viewInventoryStockLevelDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #region Accessors and Methods
        /// <summary>
        /// Gets the viewInventoryStockLevelDataTable associated with this entity.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewInventoryStockLevelDataTable TypedTable
        {
            // Every Column property goes through this cast, so the typed table owns all DataColumn
            // objects this row uses. If the row's Table is some other DataTable type, the cast
            // throws InvalidCastException. If Table is null, the cast yields null and the column
            // lookup that follows throws NullReferenceException.
            get {return (viewInventoryStockLevelDataTable)this.Table;}
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType()
        {
            // Static, so callers can learn the table type from the row type without having a row.
            // It must name the same class that TypedTable casts to, or code that pairs the two
            // would disagree about which table the row lives in.
            return typeof(viewInventoryStockLevelDataTable);
        }
        #endregion Accessors and Methods
        #region IRdbEntity Members

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual String SqlWhereClause
        {
            // Virtual and returning a fixed constant in this base, so a subclass can override it
            // with its own clause text. Nothing else in this class reads the value; it exists to
            // satisfy IRdbEntity for whatever consumes that interface.
            get {return "";}
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual Boolean ForceSqlDistinct
        {
            // Also virtual, with a base answer of false. Like SqlWhereClause it is an IRdbEntity
            // member, and no other member of this class reads it.
            get {return false;}
        }
        #endregion IRdbEntity Members
        #endregion Constructor
        #region Id Column
        /// <summary>
        /// Gets the Id column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn
        {
            get {
                // The column is looked up on every call rather than cached in a field, so the row
                // always uses the DataColumn instance the typed table holds at that moment. The
                // same lookup shape repeats for every column accessor below.
                return this.TypedTable.IdColumn;
            }
        }

        // Id property using default value and default nullability
        [DBDataType(typeof(Int64))]
        public virtual Int64 Id
        {
            // Reads are offered to GetInterceptor first, with the property name as a string. When
            // it returns true, its out value is the answer and GetIdImpl is skipped; otherwise the
            // plain column read runs. Every property in this class uses this two-step shape.
            get {
            	Int64 result;
            	// A new PropertyGetterCore delegate over GetIdImpl is allocated on each read, so
            	// an interceptor can still run the raw column read itself. The literal "Id" is the
            	// only tie between this property and that call, so keep it equal to the property
            	// name if the property is renamed.
            	if (GetInterceptor<Int64>("Id", new PropertyGetterCore<Int64>(this.GetIdImpl), out result))
            		return result;
            	else
                	return this.GetIdImpl();
            }
            set {
                // SetInterceptor returns whether it handled the write. Only a false result makes
                // the setter call SetIdImpl directly, so after a true result the column changes
                // only if the interceptor calls the PropertySetterCore it was given.
                if (!SetInterceptor<Int64>("Id", value, new PropertySetterCore<Int64>(this.SetIdImpl)))
                    this.SetIdImpl(value);
            }
        }
       
        private Int64 GetIdImpl()
        {
            // The false flag equals the fourth argument of IdEntityColumn. The unboxing cast
            // demands exactly a boxed Int64: a boxed Int32 holding 42 would throw
            // InvalidCastException here, even though 42 fits. IdEntityColumn is also the only
            // descriptor whose fifth argument is true.
            return (Int64)this.GetColumnValue(IdColumn, typeof(System.Int64), false);
        }

        private void SetIdImpl(Int64 value)
        {
           	// No validation or conversion happens here. The Int64 is boxed and handed to
           	// SetColumnValue with the column from TypedTable, so Id = 42 passes a boxed 42L.
           	this.SetColumnValue(IdColumn, value);
        }
        #endregion Id column
        #region ProductId Column
        /// <summary>
        /// Gets the ProductId column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProductIdColumn
        {
            get {
                // This is the same table lookup as IdColumn. ProductId and Id are both Int64, and
                // their EntityColumn descriptors differ only in the fifth flag, which is false for
                // ProductId.
                return this.TypedTable.ProductIdColumn;
            }
        }

        // ProductId property using default value and default nullability
        [DBDataType(typeof(Int64))]
        public virtual Int64 ProductId
        {
            get {
            	Int64 result;
            	// This follows the same interceptor protocol as Id, under the name "ProductId". A
            	// getter interceptor that answers true fully replaces GetProductIdImpl, so the
            	// value it returns need not match what the column holds.
            	if (GetInterceptor<Int64>("ProductId", new PropertyGetterCore<Int64>(this.GetProductIdImpl), out result))
            		return result;
            	else
                	return this.GetProductIdImpl();
            }
            set {
                // When SetInterceptor returns true, this setter does nothing more. A handled write
                // that never calls the passed core therefore leaves ProductIdColumn unchanged.
                if (!SetInterceptor<Int64>("ProductId", value, new PropertySetterCore<Int64>(this.SetProductIdImpl)))
                    this.SetProductIdImpl(value);
            }
        }
       
        private Int64 GetProductIdImpl()
        {
            // This is a non-nullable Int64 read with flag false, matching ProductIdEntityColumn.
            // Unboxing a null object to Int64 throws NullReferenceException rather than yielding
            // zero, and a boxed value of any other numeric type throws InvalidCastException.
            return (Int64)this.GetColumnValue(ProductIdColumn, typeof(System.Int64), false);
        }

        private void SetProductIdImpl(Int64 value)
        {
           	this.SetColumnValue(ProductIdColumn, value);
        }
        #endregion ProductId column
        #region Sku Column
        /// <summary>
        /// Gets the Sku column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SkuColumn
        {
            get {
                // This is a String column whose DataColumn comes from the typed table like the
                // rest. The MaxTextLength(20) on the Sku property is attribute metadata only and
                // is not consulted by any member of this class.
                return this.TypedTable.SkuColumn;
            }
        }

        // Sku property using default value and default nullability
        [MaxTextLength(20)]
        [DBDataType(typeof(String))]
        public virtual String Sku
        {
            get {
            	String result;
            	// The result is a reference type. When the interceptor answers true, its out value
            	// is returned as is, null included; when it answers false, GetSkuImpl's result is
            	// used instead.
            	if (GetInterceptor<String>("Sku", new PropertyGetterCore<String>(this.GetSkuImpl), out result))
            		return result;
            	else
                	return this.GetSkuImpl();
            }
            set {
                // Neither this setter nor SetSkuImpl checks the value against MaxTextLength(20). A
                // 25-character string therefore reaches SetColumnValue from here with all 25
                // characters.
                if (!SetInterceptor<String>("Sku", value, new PropertySetterCore<String>(this.SetSkuImpl)))
                    this.SetSkuImpl(value);
            }
        }
       
        private String GetSkuImpl()
        {
            // Flag true matches SkuEntityColumn's fourth argument, unlike SkuExtended below, where
            // both are false. The String cast lets null through and throws InvalidCastException
            // for any non-string object, DBNull included.
            return (String)this.GetColumnValue(SkuColumn, typeof(System.String), true);
        }

        private void SetSkuImpl(String value)
        {
           	this.SetColumnValue(SkuColumn, value);
        }
        #endregion Sku column
        #region SkuExtended Column
        /// <summary>
        /// Gets the SkuExtended column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SkuExtendedColumn
        {
            get {
                // The column is resolved through TypedTable on each call. If SkuExtendedColumn is
                // renamed or removed on the typed table, this accessor stops compiling instead of
                // failing at run time.
                return this.TypedTable.SkuExtendedColumn;
            }
        }

        // SkuExtended property using default value and default nullability
        [MaxTextLength(30)]
        [DBDataType(typeof(String))]
        public virtual String SkuExtended
        {
            get {
            	String result;
            	// This is the same read protocol under the name "SkuExtended". MaxTextLength(30)
            	// here, against 20 on Sku, is attribute data only and plays no part in this
            	// getter.
            	if (GetInterceptor<String>("SkuExtended", new PropertyGetterCore<String>(this.GetSkuExtendedImpl), out result))
            		return result;
            	else
                	return this.GetSkuExtendedImpl();
            }
            set {
                // As with every setter here, SetInterceptor sees the value first. The fallback
                // SetSkuExtendedImpl runs only on a false return, so a value is never written
                // twice by this setter.
                if (!SetInterceptor<String>("SkuExtended", value, new PropertySetterCore<String>(this.SetSkuExtendedImpl)))
                    this.SetSkuExtendedImpl(value);
            }
        }
       
        private String GetSkuExtendedImpl()
        {
            // This is one of three string columns read with flag false, matching
            // SkuExtendedEntityColumn; Department and BinInfo are the others, and every remaining
            // string column uses true. The cast still passes null through if the read returns
            // null.
            return (String)this.GetColumnValue(SkuExtendedColumn, typeof(System.String), false);
        }

        private void SetSkuExtendedImpl(String value)
        {
           	// The string is passed through unchanged. Assigning null forwards null to
           	// SetColumnValue rather than turning it into some other value in this method.
           	this.SetColumnValue(SkuExtendedColumn, value);
        }
        #endregion SkuExtended column
        #region Description Column
        /// <summary>
        /// Gets the Description column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DescriptionColumn
        {
            get {
                // The column object is owned by the table and looked up per call. The row holds no
                // column references of its own, so nothing here can drift out of step with the
                // table between calls.
                return this.TypedTable.DescriptionColumn;
            }
        }

        // Description property using default value and default nullability
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Description
        {
            get {
            	String result;
            	// This reads under the name "Description". Description2, Description3 and
            	// Description4 below carry the same MaxTextLength(100) and protocol but use
            	// separate names and columns, so interceptors can tell the four apart.
            	if (GetInterceptor<String>("Description", new PropertyGetterCore<String>(this.GetDescriptionImpl), out result))
            		return result;
            	else
                	return this.GetDescriptionImpl();
            }
            set {
                // If SetInterceptor declines, SetDescriptionImpl writes immediately. Because the
                // interceptor runs first, it always sees the incoming value before that value can
                // reach the column.
                if (!SetInterceptor<String>("Description", value, new PropertySetterCore<String>(this.SetDescriptionImpl)))
                    this.SetDescriptionImpl(value);
            }
        }
       
        private String GetDescriptionImpl()
        {
            // This is a nullable string read with flag true, matching DescriptionEntityColumn. No
            // length check happens on the way out either, so whatever text the column holds is
            // returned whole.
            return (String)this.GetColumnValue(DescriptionColumn, typeof(System.String), true);
        }

        private void SetDescriptionImpl(String value)
        {
           	this.SetColumnValue(DescriptionColumn, value);
        }
        #endregion Description column
        #region Size1 Column
        /// <summary>
        /// Gets the Size1 column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Size1Column
        {
            get {
                // Size1Column and Size2Column are distinct columns on the typed table, even though
                // their properties carry identical attributes. Each accessor must return its own
                // column for the pairs below to stay separate.
                return this.TypedTable.Size1Column;
            }
        }

        // Size1 property using default value and default nullability
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual String Size1
        {
            get {
            	String result;
            	// This reads under the name "Size1". Both the interceptor's answer and the
            	// fallback are a string or null, and neither path trims to the 50 characters named
            	// in MaxTextLength.
            	if (GetInterceptor<String>("Size1", new PropertyGetterCore<String>(this.GetSize1Impl), out result))
            		return result;
            	else
                	return this.GetSize1Impl();
            }
            set {
                // The write is offered to SetInterceptor with a delegate over SetSize1Impl. On a
                // false return the value is stored directly; on a true return the interceptor
                // decides whether the column changes.
                if (!SetInterceptor<String>("Size1", value, new PropertySetterCore<String>(this.SetSize1Impl)))
                    this.SetSize1Impl(value);
            }
        }
       
        private String GetSize1Impl()
        {
            // Flag true is used, as in Size1EntityColumn. The String cast is the only type check
            // on the value read, throwing InvalidCastException for a non-string object.
            return (String)this.GetColumnValue(Size1Column, typeof(System.String), true);
        }

        private void SetSize1Impl(String value)
        {
           	this.SetColumnValue(Size1Column, value);
        }
        #endregion Size1 column
        #region Size2 Column
        /// <summary>
        /// Gets the Size2 column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Size2Column
        {
            get {
                // This has the same lookup shape as Size1Column. Both columns are String, so
                // swapping the two accessors would still compile while silently exchanging the
                // values.
                return this.TypedTable.Size2Column;
            }
        }

        // Size2 property using default value and default nullability
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual String Size2
        {
            get {
            	String result;
            	if (GetInterceptor<String>("Size2", new PropertyGetterCore<String>(this.GetSize2Impl), out result))
            		return result;
            	else
                	return this.GetSize2Impl();
            }
            set {
                // The write path uses the name "Size2". On a false return SetSize2Impl stores the
                // value; on a true return the outcome is left to the interceptor.
                if (!SetInterceptor<String>("Size2", value, new PropertySetterCore<String>(this.SetSize2Impl)))
                    this.SetSize2Impl(value);
            }
        }
       
        private String GetSize2Impl()
        {
            // This reads with flag true like Size1. The cast accepts a String or null, and any
            // other object found in the column makes it throw InvalidCastException.
            return (String)this.GetColumnValue(Size2Column, typeof(System.String), true);
        }

        private void SetSize2Impl(String value)
        {
           	this.SetColumnValue(Size2Column, value);
        }
        #endregion Size2 column
        #region Size1Description Column
        /// <summary>
        /// Gets the Size1Description column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Size1DescriptionColumn
        {
            get {
                // This follows the per-call lookup on the typed table. Size1Description is its own
                // column, separate from Size1, even though both hold strings of up to 50
                // characters by attribute.
                return this.TypedTable.Size1DescriptionColumn;
            }
        }

        // Size1Description property using default value and default nullability
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual String Size1Description
        {
            get {
            	String result;
            	// This reads under the name "Size1Description". The interceptor receives a
            	// delegate over GetSize1DescriptionImpl, so it can fall back to the stored value
            	// itself before deciding what to return.
            	if (GetInterceptor<String>("Size1Description", new PropertyGetterCore<String>(this.GetSize1DescriptionImpl), out result))
            		return result;
            	else
                	return this.GetSize1DescriptionImpl();
            }
            set {
                // The fallback write runs only when SetInterceptor reports false. Setting
                // Size1Description never touches Size1, since each Impl writes only its own
                // column.
                if (!SetInterceptor<String>("Size1Description", value, new PropertySetterCore<String>(this.SetSize1DescriptionImpl)))
                    this.SetSize1DescriptionImpl(value);
            }
        }
       
        private String GetSize1DescriptionImpl()
        {
            // Flag true matches Size1DescriptionEntityColumn. The String cast passes null
            // unchanged, so callers must handle a null description.
            return (String)this.GetColumnValue(Size1DescriptionColumn, typeof(System.String), true);
        }

        private void SetSize1DescriptionImpl(String value)
        {
           	this.SetColumnValue(Size1DescriptionColumn, value);
        }
        #endregion Size1Description column
        #region Size2Description Column
        /// <summary>
        /// Gets the Size2Description column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Size2DescriptionColumn
        {
            get {
                // Size2DescriptionColumn comes from the typed table on every access, mirroring
                // Size1DescriptionColumn for the second size value.
                return this.TypedTable.Size2DescriptionColumn;
            }
        }

        // Size2Description property using default value and default nullability
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual String Size2Description
        {
            get {
            	String result;
            	// This reads under the name "Size2Description". A true answer from GetInterceptor
            	// short-circuits GetSize2DescriptionImpl entirely, so the column is not read at
            	// all on that path.
            	if (GetInterceptor<String>("Size2Description", new PropertyGetterCore<String>(this.GetSize2DescriptionImpl), out result))
            		return result;
            	else
                	return this.GetSize2DescriptionImpl();
            }
            set {
                // The setter falls back to SetSize2DescriptionImpl only on a false return. Nothing
                // in this class ties Size2Description to Size2; the two are written independently.
                if (!SetInterceptor<String>("Size2Description", value, new PropertySetterCore<String>(this.SetSize2DescriptionImpl)))
                    this.SetSize2DescriptionImpl(value);
            }
        }
       
        private String GetSize2DescriptionImpl()
        {
            // This is a string read with flag true, as its EntityColumn declares. A null stored
            // value comes back as null, and a non-string object would throw in the cast.
            return (String)this.GetColumnValue(Size2DescriptionColumn, typeof(System.String), true);
        }

        private void SetSize2DescriptionImpl(String value)
        {
           	this.SetColumnValue(Size2DescriptionColumn, value);
        }
        #endregion Size2Description column
        #region Color Column
        /// <summary>
        /// Gets the Color column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ColorColumn
        {
            get {
                // ColorColumn is fetched through TypedTable like every other column, so the typed
                // table is the single place that defines which DataColumn backs Color.
                return this.TypedTable.ColorColumn;
            }
        }

        // Color property using default value and default nullability
        [MaxTextLength(20)]
        [DBDataType(typeof(String))]
        public virtual String Color
        {
            get {
            	String result;
            	// This reads under the name "Color". The property is virtual, so a subclass
            	// override would bypass both this interceptor call and GetColorImpl.
            	if (GetInterceptor<String>("Color", new PropertyGetterCore<String>(this.GetColorImpl), out result))
            		return result;
            	else
                	return this.GetColorImpl();
            }
            set {
                // The setter is virtual too. An override that does not call base skips
                // SetInterceptor and the column write alike, so any interceptor on "Color" would
                // never see the value.
                if (!SetInterceptor<String>("Color", value, new PropertySetterCore<String>(this.SetColorImpl)))
                    this.SetColorImpl(value);
            }
        }
       
        private String GetColorImpl()
        {
            // This is a string read with flag true, matching ColorEntityColumn. MaxTextLength(20)
            // limits nothing here: a longer stored string is returned in full.
            return (String)this.GetColumnValue(ColorColumn, typeof(System.String), true);
        }

        private void SetColorImpl(String value)
        {
           	// This hands the value straight to SetColumnValue with ColorColumn; null is forwarded
           	// unchanged, and no length or format check happens in this method.
           	this.SetColumnValue(ColorColumn, value);
        }
        #endregion Color column
        #region Department Column
        /// <summary>
        /// Gets the Department column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DepartmentColumn
        {
            get {
                // DepartmentColumn is resolved per call from the typed table, so it stays bound to
                // whatever column that table exposes under this name.
                return this.TypedTable.DepartmentColumn;
            }
        }

        // Department property using default value and default nullability
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Department
        {
            get {
            	String result;
            	// This reads under the name "Department", with the same interceptor-first order as
            	// every other property. Only a false answer leads to the direct column read.
            	if (GetInterceptor<String>("Department", new PropertyGetterCore<String>(this.GetDepartmentImpl), out result))
            		return result;
            	else
                	return this.GetDepartmentImpl();
            }
            set {
                // When SetInterceptor handles the write and returns true, SetDepartmentImpl is not
                // called from here, so the column changes only if the interceptor calls the passed
                // delegate.
                if (!SetInterceptor<String>("Department", value, new PropertySetterCore<String>(this.SetDepartmentImpl)))
                    this.SetDepartmentImpl(value);
            }
        }
       
        private String GetDepartmentImpl()
        {
            // Department is one of only three string columns read with flag false, matching
            // DepartmentEntityColumn's fourth argument. The String cast still returns null
            // unchanged if the read yields null.
            return (String)this.GetColumnValue(DepartmentColumn, typeof(System.String), false);
        }

        private void SetDepartmentImpl(String value)
        {
           	this.SetColumnValue(DepartmentColumn, value);
        }
        #endregion Department column
        #region Category Column
        /// <summary>
        /// Gets the Category column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CategoryColumn
        {
            get {
                // CategoryColumn comes from the typed table on each call, in the same way as
                // DepartmentColumn, although the two properties use different nullability flags.
                return this.TypedTable.CategoryColumn;
            }
        }

        // Category property using default value and default nullability
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Category
        {
            get {
            	String result;
            	// This reads under the name "Category". Unlike Department, its Impl uses flag
            	// true, so the two sibling text columns are not read the same way even though both
            	// allow 100 characters.
            	if (GetInterceptor<String>("Category", new PropertyGetterCore<String>(this.GetCategoryImpl), out result))
            		return result;
            	else
                	return this.GetCategoryImpl();
            }
            set {
                // The write falls back to SetCategoryImpl only when SetInterceptor returns false.
                // The order matters: reversing the two steps would let the column change before an
                // interceptor could act.
                if (!SetInterceptor<String>("Category", value, new PropertySetterCore<String>(this.SetCategoryImpl)))
                    this.SetCategoryImpl(value);
            }
        }
       
        private String GetCategoryImpl()
        {
            // Flag true matches CategoryEntityColumn. The cast yields a string or null, and any
            // other stored type throws InvalidCastException.
            return (String)this.GetColumnValue(CategoryColumn, typeof(System.String), true);
        }

        private void SetCategoryImpl(String value)
        {
           	this.SetColumnValue(CategoryColumn, value);
        }
        #endregion Category column
        #region Brand Column
        /// <summary>
        /// Gets the Brand column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn BrandColumn
        {
            get {
                // BrandColumn is looked up on the typed table per call; this row caches nothing,
                // so a row moved between tables of the same type uses the new table's column.
                return this.TypedTable.BrandColumn;
            }
        }

        // Brand property using default value and default nullability
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Brand
        {
            get {
            	String result;
            	// This reads under the name "Brand". A getter interceptor returning true decides
            	// the value alone, even null, without any column access.
            	if (GetInterceptor<String>("Brand", new PropertyGetterCore<String>(this.GetBrandImpl), out result))
            		return result;
            	else
                	return this.GetBrandImpl();
            }
            set {
                // SetInterceptor receives the value and a delegate over SetBrandImpl. On false the
                // setter writes it directly, and on true this setter stops.
                if (!SetInterceptor<String>("Brand", value, new PropertySetterCore<String>(this.SetBrandImpl)))
                    this.SetBrandImpl(value);
            }
        }
       
        private String GetBrandImpl()
        {
            // This is a string read with flag true, as BrandEntityColumn declares. A null value
            // flows through the cast, and a non-string object would throw.
            return (String)this.GetColumnValue(BrandColumn, typeof(System.String), true);
        }

        private void SetBrandImpl(String value)
        {
           	this.SetColumnValue(BrandColumn, value);
        }
        #endregion Brand column
        #region StoreQuantity Column
        /// <summary>
        /// Gets the StoreQuantity column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn StoreQuantityColumn
        {
            get {
                // StoreQuantityColumn is backed by an Int32 column, while UOMStoreQtyColumn
                // further down is Decimal. The typed table supplies both, and they are separate
                // columns.
                return this.TypedTable.StoreQuantityColumn;
            }
        }

        // StoreQuantity property using default value and default nullability
        [DBDataType(typeof(Int32))]
        public virtual Int32 StoreQuantity
        {
            get {
            	Int32 result;
            	// This reads under the name "StoreQuantity". The Int32 out parameter means an
            	// interceptor answering true must supply a whole number; a value such as 2.5
            	// cannot be represented here, unlike UOMStoreQty.
            	if (GetInterceptor<Int32>("StoreQuantity", new PropertyGetterCore<Int32>(this.GetStoreQuantityImpl), out result))
            		return result;
            	else
                	return this.GetStoreQuantityImpl();
            }
            set {
                // The fallback write runs only on a false return from SetInterceptor. Nothing here
                // keeps StoreQuantity and UOMStoreQty in step; each is written on its own.
                if (!SetInterceptor<Int32>("StoreQuantity", value, new PropertySetterCore<Int32>(this.SetStoreQuantityImpl)))
                    this.SetStoreQuantityImpl(value);
            }
        }
       
        private Int32 GetStoreQuantityImpl()
        {
            // Flag false matches StoreQuantityEntityColumn. The unboxing cast requires a boxed
            // Int32: a boxed Int64 or Decimal holding 5 throws InvalidCastException, and a null
            // object throws NullReferenceException.
            return (Int32)this.GetColumnValue(StoreQuantityColumn, typeof(System.Int32), false);
        }

        private void SetStoreQuantityImpl(Int32 value)
        {
           	// The Int32 is boxed and passed to SetColumnValue unchanged, so StoreQuantity = -3
           	// stores -3; no sign or range check happens in this class.
           	this.SetColumnValue(StoreQuantityColumn, value);
        }
        #endregion StoreQuantity column
        #region OnOrderQty Column
        /// <summary>
        /// Gets the OnOrderQty column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn OnOrderQtyColumn
        {
            get {
                // OnOrderQtyColumn is the Int32 counterpart to the Decimal UOMOnOrderQtyColumn
                // below, and both come from the typed table.
                return this.TypedTable.OnOrderQtyColumn;
            }
        }

        // OnOrderQty property using default value and default nullability
        [DBDataType(typeof(Int32))]
        public virtual Int32 OnOrderQty
        {
            get {
            	Int32 result;
            	// This reads under the name "OnOrderQty". An interceptor answering true must
            	// produce an Int32, so fractional on-order amounts can only appear through
            	// UOMOnOrderQty.
            	if (GetInterceptor<Int32>("OnOrderQty", new PropertyGetterCore<Int32>(this.GetOnOrderQtyImpl), out result))
            		return result;
            	else
                	return this.GetOnOrderQtyImpl();
            }
            set {
                // The setter defers to SetInterceptor first and calls SetOnOrderQtyImpl only on
                // false. Writing OnOrderQty leaves UOMOnOrderQty untouched.
                if (!SetInterceptor<Int32>("OnOrderQty", value, new PropertySetterCore<Int32>(this.SetOnOrderQtyImpl)))
                    this.SetOnOrderQtyImpl(value);
            }
        }
       
        private Int32 GetOnOrderQtyImpl()
        {
            // This reads with flag false, as OnOrderQtyEntityColumn declares. The cast unboxes
            // only a boxed Int32; a boxed Int64 with the same number throws InvalidCastException.
            return (Int32)this.GetColumnValue(OnOrderQtyColumn, typeof(System.Int32), false);
        }

        private void SetOnOrderQtyImpl(Int32 value)
        {
           	this.SetColumnValue(OnOrderQtyColumn, value);
        }
        #endregion OnOrderQty column
        #region UOMAllocatedForSOQty Column
        /// <summary>
        /// Gets the UOMAllocatedForSOQty column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UOMAllocatedForSOQtyColumn
        {
            get {
                // UOMAllocatedForSOQtyColumn is one of six Decimal quantity columns prefixed UOM,
                // all resolved through the typed table.
                return this.TypedTable.UOMAllocatedForSOQtyColumn;
            }
        }

        // UOMAllocatedForSOQty property using default value and default nullability
        [DBDataType(typeof(Decimal))]
        public virtual Decimal UOMAllocatedForSOQty
        {
            get {
            	Decimal result;
            	// This reads under the name "UOMAllocatedForSOQty". The result is Decimal, so a
            	// value such as 1.5 is kept exactly as stored rather than rounded to a whole
            	// number.
            	if (GetInterceptor<Decimal>("UOMAllocatedForSOQty", new PropertyGetterCore<Decimal>(this.GetUOMAllocatedForSOQtyImpl), out result))
            		return result;
            	else
                	return this.GetUOMAllocatedForSOQtyImpl();
            }
            set {
                // The fallback write to SetUOMAllocatedForSOQtyImpl happens only when
                // SetInterceptor returns false, following the same order as the other setters.
                if (!SetInterceptor<Decimal>("UOMAllocatedForSOQty", value, new PropertySetterCore<Decimal>(this.SetUOMAllocatedForSOQtyImpl)))
                    this.SetUOMAllocatedForSOQtyImpl(value);
            }
        }
       
        private Decimal GetUOMAllocatedForSOQtyImpl()
        {
            // Flag false matches UOMAllocatedForSOQtyEntityColumn. The cast unboxes only a boxed
            // Decimal: a boxed Double holding 1.5 throws InvalidCastException, and a null object
            // throws NullReferenceException.
            return (Decimal)this.GetColumnValue(UOMAllocatedForSOQtyColumn, typeof(System.Decimal), false);
        }

        private void SetUOMAllocatedForSOQtyImpl(Decimal value)
        {
           	this.SetColumnValue(UOMAllocatedForSOQtyColumn, value);
        }
        #endregion UOMAllocatedForSOQty column
        #region UOMDefectiveQty Column
        /// <summary>
        /// Gets the UOMDefectiveQty column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UOMDefectiveQtyColumn
        {
            get {
                // UOMDefectiveQtyColumn is the Decimal sibling of DeffectiveQuantityColumn, which
                // is Int32. They are separate columns on the typed table.
                return this.TypedTable.UOMDefectiveQtyColumn;
            }
        }

        // UOMDefectiveQty property using default value and default nullability
        [DBDataType(typeof(Decimal))]
        public virtual Decimal UOMDefectiveQty
        {
            get {
            	Decimal result;
            	// This reads under the name "UOMDefectiveQty". Decimal arithmetic on the result
            	// stays exact for decimal fractions: 0.1m + 0.2m equals 0.3m, which Double would
            	// not give.
            	if (GetInterceptor<Decimal>("UOMDefectiveQty", new PropertyGetterCore<Decimal>(this.GetUOMDefectiveQtyImpl), out result))
            		return result;
            	else
                	return this.GetUOMDefectiveQtyImpl();
            }
            set {
                // SetInterceptor sees the value first, and SetUOMDefectiveQtyImpl writes only on a
                // false return. Setting this property does not update DeffectiveQuantity.
                if (!SetInterceptor<Decimal>("UOMDefectiveQty", value, new PropertySetterCore<Decimal>(this.SetUOMDefectiveQtyImpl)))
                    this.SetUOMDefectiveQtyImpl(value);
            }
        }
       
        private Decimal GetUOMDefectiveQtyImpl()
        {
            // This reads with flag false, as the descriptor declares, and unboxes strictly to
            // Decimal. A boxed Int32 of 2 would throw rather than become 2m.
            return (Decimal)this.GetColumnValue(UOMDefectiveQtyColumn, typeof(System.Decimal), false);
        }

        private void SetUOMDefectiveQtyImpl(Decimal value)
        {
           	this.SetColumnValue(UOMDefectiveQtyColumn, value);
        }
        #endregion UOMDefectiveQty column
        #region UOMInboundTransitQty Column
        /// <summary>
        /// Gets the UOMInboundTransitQty column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UOMInboundTransitQtyColumn
        {
            get {
                // UOMInboundTransitQtyColumn is looked up per call on the typed table, like its
                // outbound counterpart below.
                return this.TypedTable.UOMInboundTransitQtyColumn;
            }
        }

        // UOMInboundTransitQty property using default value and default nullability
        [DBDataType(typeof(Decimal))]
        public virtual Decimal UOMInboundTransitQty
        {
            get {
            	Decimal result;
            	// This reads under the name "UOMInboundTransitQty". Any interceptor answer must be
            	// a Decimal, which is returned without scaling or rounding.
            	if (GetInterceptor<Decimal>("UOMInboundTransitQty", new PropertyGetterCore<Decimal>(this.GetUOMInboundTransitQtyImpl), out result))
            		return result;
            	else
                	return this.GetUOMInboundTransitQtyImpl();
            }
            set {
                // The write falls back to SetUOMInboundTransitQtyImpl only when the interceptor
                // declines. There is no check here that the quantity is non-negative.
                if (!SetInterceptor<Decimal>("UOMInboundTransitQty", value, new PropertySetterCore<Decimal>(this.SetUOMInboundTransitQtyImpl)))
                    this.SetUOMInboundTransitQtyImpl(value);
            }
        }
       
        private Decimal GetUOMInboundTransitQtyImpl()
        {
            // This is a non-nullable Decimal read with flag false. The cast demands exactly a
            // boxed Decimal, and a null object throws NullReferenceException.
            return (Decimal)this.GetColumnValue(UOMInboundTransitQtyColumn, typeof(System.Decimal), false);
        }

        private void SetUOMInboundTransitQtyImpl(Decimal value)
        {
           	this.SetColumnValue(UOMInboundTransitQtyColumn, value);
        }
        #endregion UOMInboundTransitQty column
        #region UOMOnOrderQty Column
        /// <summary>
        /// Gets the UOMOnOrderQty column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UOMOnOrderQtyColumn
        {
            get {
                // UOMOnOrderQtyColumn pairs with the Int32 OnOrderQtyColumn above. The two are
                // independent columns, each fetched from the typed table.
                return this.TypedTable.UOMOnOrderQtyColumn;
            }
        }

        // UOMOnOrderQty property using default value and default nullability
        [DBDataType(typeof(Decimal))]
        public virtual Decimal UOMOnOrderQty
        {
            get {
            	Decimal result;
            	// This reads under the name "UOMOnOrderQty". Fractional quantities such as 0.25
            	// survive the round trip here, unlike OnOrderQty.
            	if (GetInterceptor<Decimal>("UOMOnOrderQty", new PropertyGetterCore<Decimal>(this.GetUOMOnOrderQtyImpl), out result))
            		return result;
            	else
                	return this.GetUOMOnOrderQtyImpl();
            }
            set {
                // Only a false return from SetInterceptor leads to SetUOMOnOrderQtyImpl. Nothing
                // in this class derives one on-order value from the other.
                if (!SetInterceptor<Decimal>("UOMOnOrderQty", value, new PropertySetterCore<Decimal>(this.SetUOMOnOrderQtyImpl)))
                    this.SetUOMOnOrderQtyImpl(value);
            }
        }
       
        private Decimal GetUOMOnOrderQtyImpl()
        {
            // This reads with flag false, matching UOMOnOrderQtyEntityColumn. Unboxing needs a
            // boxed Decimal; a boxed Int32 throws InvalidCastException.
            return (Decimal)this.GetColumnValue(UOMOnOrderQtyColumn, typeof(System.Decimal), false);
        }

        private void SetUOMOnOrderQtyImpl(Decimal value)
        {
           	this.SetColumnValue(UOMOnOrderQtyColumn, value);
        }
        #endregion UOMOnOrderQty column
        #region UOMOutboundTransitQty Column
        /// <summary>
        /// Gets the UOMOutboundTransitQty column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UOMOutboundTransitQtyColumn
        {
            get {
                // UOMOutboundTransitQtyColumn mirrors UOMInboundTransitQtyColumn and is fetched
                // from the typed table on every call.
                return this.TypedTable.UOMOutboundTransitQtyColumn;
            }
        }

        // UOMOutboundTransitQty property using default value and default nullability
        [DBDataType(typeof(Decimal))]
        public virtual Decimal UOMOutboundTransitQty
        {
            get {
            	Decimal result;
            	// This reads under the name "UOMOutboundTransitQty". When GetInterceptor returns
            	// true, the column is not read at all for this access.
            	if (GetInterceptor<Decimal>("UOMOutboundTransitQty", new PropertyGetterCore<Decimal>(this.GetUOMOutboundTransitQtyImpl), out result))
            		return result;
            	else
                	return this.GetUOMOutboundTransitQtyImpl();
            }
            set {
                // The setter follows the same interceptor-then-fallback order; a handled write
                // changes the column only if the interceptor calls the supplied delegate.
                if (!SetInterceptor<Decimal>("UOMOutboundTransitQty", value, new PropertySetterCore<Decimal>(this.SetUOMOutboundTransitQtyImpl)))
                    this.SetUOMOutboundTransitQtyImpl(value);
            }
        }
       
        private Decimal GetUOMOutboundTransitQtyImpl()
        {
            // This is a Decimal read with flag false. A null object from the column would throw
            // NullReferenceException at this unboxing, and a non-Decimal box would throw
            // InvalidCastException.
            return (Decimal)this.GetColumnValue(UOMOutboundTransitQtyColumn, typeof(System.Decimal), false);
        }

        private void SetUOMOutboundTransitQtyImpl(Decimal value)
        {
           	this.SetColumnValue(UOMOutboundTransitQtyColumn, value);
        }
        #endregion UOMOutboundTransitQty column
        #region UOMStoreQty Column
        /// <summary>
        /// Gets the UOMStoreQty column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UOMStoreQtyColumn
        {
            get {
                // UOMStoreQtyColumn is the Decimal counterpart to StoreQuantityColumn; the typed
                // table owns both.
                return this.TypedTable.UOMStoreQtyColumn;
            }
        }

        // UOMStoreQty property using default value and default nullability
        [DBDataType(typeof(Decimal))]
        public virtual Decimal UOMStoreQty
        {
            get {
            	Decimal result;
            	// This reads under the name "UOMStoreQty". A stored 2.5 comes back as 2.5m, while
            	// StoreQuantity could only hold 2 or 3.
            	if (GetInterceptor<Decimal>("UOMStoreQty", new PropertyGetterCore<Decimal>(this.GetUOMStoreQtyImpl), out result))
            		return result;
            	else
                	return this.GetUOMStoreQtyImpl();
            }
            set {
                // Only a false return from SetInterceptor lets SetUOMStoreQtyImpl write.
                // StoreQuantity is not adjusted when this value changes.
                if (!SetInterceptor<Decimal>("UOMStoreQty", value, new PropertySetterCore<Decimal>(this.SetUOMStoreQtyImpl)))
                    this.SetUOMStoreQtyImpl(value);
            }
        }
       
        private Decimal GetUOMStoreQtyImpl()
        {
            // This reads with flag false, matching UOMStoreQtyEntityColumn, and unboxes strictly
            // to Decimal.
            return (Decimal)this.GetColumnValue(UOMStoreQtyColumn, typeof(System.Decimal), false);
        }

        private void SetUOMStoreQtyImpl(Decimal value)
        {
           	// The Decimal is boxed with its scale intact, so 2.50m is passed as 2.50m, not 2.5m,
           	// since Decimal keeps trailing zeros.
           	this.SetColumnValue(UOMStoreQtyColumn, value);
        }
        #endregion UOMStoreQty column
        #region InvGroupid Column
        /// <summary>
        /// Gets the InvGroupid column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InvGroupidColumn
        {
            get {
                // InvGroupidColumn is an Int64 column, like Id and ProductId, and is resolved from
                // the typed table per call.
                return this.TypedTable.InvGroupidColumn;
            }
        }

        // InvGroupid property using default value and default nullability
        [DBDataType(typeof(Int64))]
        public virtual Int64 InvGroupid
        {
            get {
            	Int64 result;
            	// This reads under the name "InvGroupid". An interceptor answering true must
            	// produce an Int64; the fallback reads the column directly.
            	if (GetInterceptor<Int64>("InvGroupid", new PropertyGetterCore<Int64>(this.GetInvGroupidImpl), out result))
            		return result;
            	else
                	return this.GetInvGroupidImpl();
            }
            set {
                // The fallback write runs only when SetInterceptor returns false. Changing
                // InvGroupid does not touch InvGroupName; the two are separate columns.
                if (!SetInterceptor<Int64>("InvGroupid", value, new PropertySetterCore<Int64>(this.SetInvGroupidImpl)))
                    this.SetInvGroupidImpl(value);
            }
        }
       
        private Int64 GetInvGroupidImpl()
        {
            // This reads with flag false, as InvGroupidEntityColumn declares. The cast requires a
            // boxed Int64, so a boxed Int32 of 7 throws InvalidCastException.
            return (Int64)this.GetColumnValue(InvGroupidColumn, typeof(System.Int64), false);
        }

        private void SetInvGroupidImpl(Int64 value)
        {
           	this.SetColumnValue(InvGroupidColumn, value);
        }
        #endregion InvGroupid column
        #region InvGroupName Column
        /// <summary>
        /// Gets the InvGroupName column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InvGroupNameColumn
        {
            get {
                // InvGroupNameColumn is a string column that sits beside the Int64
                // InvGroupidColumn on the same typed table.
                return this.TypedTable.InvGroupNameColumn;
            }
        }

        // InvGroupName property using default value and default nullability
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual String InvGroupName
        {
            get {
            	String result;
            	// This reads under the name "InvGroupName". Its value is a string or null, and no
            	// lookup from InvGroupid happens in this getter.
            	if (GetInterceptor<String>("InvGroupName", new PropertyGetterCore<String>(this.GetInvGroupNameImpl), out result))
            		return result;
            	else
                	return this.GetInvGroupNameImpl();
            }
            set {
                // SetInterceptor gets the value first; SetInvGroupNameImpl stores it only on a
                // false return, with no 50-character trim.
                if (!SetInterceptor<String>("InvGroupName", value, new PropertySetterCore<String>(this.SetInvGroupNameImpl)))
                    this.SetInvGroupNameImpl(value);
            }
        }
       
        private String GetInvGroupNameImpl()
        {
            // Flag true matches InvGroupNameEntityColumn. Because InvGroupid is read with false,
            // the id and the name can disagree about whether a value is present.
            return (String)this.GetColumnValue(InvGroupNameColumn, typeof(System.String), true);
        }

        private void SetInvGroupNameImpl(String value)
        {
           	this.SetColumnValue(InvGroupNameColumn, value);
        }
        #endregion InvGroupName column
        #region StorePrice Column
        /// <summary>
        /// Gets the StorePrice column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn StorePriceColumn
        {
            get {
                // StorePriceColumn is the first of several Decimal price columns, each looked up
                // on the typed table.
                return this.TypedTable.StorePriceColumn;
            }
        }

        // StorePrice property using default value and default nullability
        [DBDataType(typeof(Decimal))]
        public virtual Decimal StorePrice
        {
            get {
            	Decimal result;
            	// This reads under the name "StorePrice". Decimal keeps prices such as 19.99
            	// exact, so comparisons like 19.99m == 19.99m hold reliably.
            	if (GetInterceptor<Decimal>("StorePrice", new PropertyGetterCore<Decimal>(this.GetStorePriceImpl), out result))
            		return result;
            	else
                	return this.GetStorePriceImpl();
            }
            set {
                // The fallback SetStorePriceImpl runs only on a false return. Nothing here checks
                // the price against UseStorePrice or any other column.
                if (!SetInterceptor<Decimal>("StorePrice", value, new PropertySetterCore<Decimal>(this.SetStorePriceImpl)))
                    this.SetStorePriceImpl(value);
            }
        }
       
        private Decimal GetStorePriceImpl()
        {
            // This reads with flag false, as StorePriceEntityColumn declares. The cast unboxes
            // only a boxed Decimal; a boxed Double 19.99 would throw.
            return (Decimal)this.GetColumnValue(StorePriceColumn, typeof(System.Decimal), false);
        }

        private void SetStorePriceImpl(Decimal value)
        {
           	this.SetColumnValue(StorePriceColumn, value);
        }
        #endregion StorePrice column
        #region CatalogPrice Column
        /// <summary>
        /// Gets the CatalogPrice column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CatalogPriceColumn
        {
            get {
                // CatalogPriceColumn is another Decimal price column, resolved per call from the
                // typed table.
                return this.TypedTable.CatalogPriceColumn;
            }
        }

        // CatalogPrice property using default value and default nullability
        [DBDataType(typeof(Decimal))]
        public virtual Decimal CatalogPrice
        {
            get {
            	Decimal result;
            	// This reads under the name "CatalogPrice". An interceptor answer replaces the
            	// stored price entirely for this read.
            	if (GetInterceptor<Decimal>("CatalogPrice", new PropertyGetterCore<Decimal>(this.GetCatalogPriceImpl), out result))
            		return result;
            	else
                	return this.GetCatalogPriceImpl();
            }
            set {
                // The write falls back to SetCatalogPriceImpl only when the interceptor declines,
                // keeping the interceptor-first order.
                if (!SetInterceptor<Decimal>("CatalogPrice", value, new PropertySetterCore<Decimal>(this.SetCatalogPriceImpl)))
                    this.SetCatalogPriceImpl(value);
            }
        }
       
        private Decimal GetCatalogPriceImpl()
        {
            // This is a non-nullable Decimal read with flag false. A null object throws
            // NullReferenceException at this cast instead of giving 0m.
            return (Decimal)this.GetColumnValue(CatalogPriceColumn, typeof(System.Decimal), false);
        }

        private void SetCatalogPriceImpl(Decimal value)
        {
           	this.SetColumnValue(CatalogPriceColumn, value);
        }
        #endregion CatalogPrice column
        #region Msrp Column
        /// <summary>
        /// Gets the Msrp column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn MsrpColumn
        {
            get {
                // MsrpColumn is fetched from the typed table like the other price columns; Msrp is
                // the name as it stands.
                return this.TypedTable.MsrpColumn;
            }
        }

        // Msrp property using default value and default nullability
        [DBDataType(typeof(Decimal))]
        public virtual Decimal Msrp
        {
            get {
            	Decimal result;
            	// This reads under the name "Msrp". The value is returned without any comparison
            	// to StorePrice or the other prices.
            	if (GetInterceptor<Decimal>("Msrp", new PropertyGetterCore<Decimal>(this.GetMsrpImpl), out result))
            		return result;
            	else
                	return this.GetMsrpImpl();
            }
            set {
                // The setter calls SetMsrpImpl only after SetInterceptor returns false.
                if (!SetInterceptor<Decimal>("Msrp", value, new PropertySetterCore<Decimal>(this.SetMsrpImpl)))
                    this.SetMsrpImpl(value);
            }
        }
       
        private Decimal GetMsrpImpl()
        {
            // This reads with flag false, matching MsrpEntityColumn, and unboxes strictly to
            // Decimal.
            return (Decimal)this.GetColumnValue(MsrpColumn, typeof(System.Decimal), false);
        }

        private void SetMsrpImpl(Decimal value)
        {
           	this.SetColumnValue(MsrpColumn, value);
        }
        #endregion Msrp column
        #region InitailPrice Column
        /// <summary>
        /// Gets the InitailPrice column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InitailPriceColumn
        {
            get {
                // InitailPriceColumn keeps the spelling used everywhere in this class: the column
                // property, the property, the Impl methods and the EntityColumn name all say
                // InitailPrice, and they must stay identical.
                return this.TypedTable.InitailPriceColumn;
            }
        }

        // InitailPrice property using default value and default nullability
        [DBDataType(typeof(Decimal))]
        public virtual Decimal InitailPrice
        {
            get {
            	Decimal result;
            	// The literal "InitailPrice" carries the same spelling. Correcting it in one place
            	// only would break the link between this property and any interceptor registered
            	// for it.
            	if (GetInterceptor<Decimal>("InitailPrice", new PropertyGetterCore<Decimal>(this.GetInitailPriceImpl), out result))
            		return result;
            	else
                	return this.GetInitailPriceImpl();
            }
            set {
                // The fallback to SetInitailPriceImpl runs only on a false return from
                // SetInterceptor.
                if (!SetInterceptor<Decimal>("InitailPrice", value, new PropertySetterCore<Decimal>(this.SetInitailPriceImpl)))
                    this.SetInitailPriceImpl(value);
            }
        }
       
        private Decimal GetInitailPriceImpl()
        {
            // This reads with flag false, as InitailPriceEntityColumn declares. The cast requires
            // a boxed Decimal.
            return (Decimal)this.GetColumnValue(InitailPriceColumn, typeof(System.Decimal), false);
        }

        private void SetInitailPriceImpl(Decimal value)
        {
           	this.SetColumnValue(InitailPriceColumn, value);
        }
        #endregion InitailPrice column
        #region LastCost Column
        /// <summary>
        /// Gets the LastCost column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LastCostColumn
        {
            get {
                // LastCostColumn is another Decimal column on the typed table, separate from
                // AverageCostColumn below.
                return this.TypedTable.LastCostColumn;
            }
        }

        // LastCost property using default value and default nullability
        [DBDataType(typeof(Decimal))]
        public virtual Decimal LastCost
        {
            get {
            	Decimal result;
            	// This reads under the name "LastCost". Nothing here computes it from other
            	// columns; it is whatever the column or interceptor yields.
            	if (GetInterceptor<Decimal>("LastCost", new PropertyGetterCore<Decimal>(this.GetLastCostImpl), out result))
            		return result;
            	else
                	return this.GetLastCostImpl();
            }
            set {
                // SetInterceptor sees the new cost first; SetLastCostImpl writes only on false,
                // and AverageCost is left unchanged.
                if (!SetInterceptor<Decimal>("LastCost", value, new PropertySetterCore<Decimal>(this.SetLastCostImpl)))
                    this.SetLastCostImpl(value);
            }
        }
       
        private Decimal GetLastCostImpl()
        {
            // This reads with flag false, matching LastCostEntityColumn. A boxed Int32 cost of 5
            // would throw here; only a boxed Decimal such as 5m unboxes.
            return (Decimal)this.GetColumnValue(LastCostColumn, typeof(System.Decimal), false);
        }

        private void SetLastCostImpl(Decimal value)
        {
           	this.SetColumnValue(LastCostColumn, value);
        }
        #endregion LastCost column
        #region LastPrice Column
        /// <summary>
        /// Gets the LastPrice column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LastPriceColumn
        {
            get {
                // LastPriceColumn is resolved through TypedTable each time, like every other
                // column accessor.
                return this.TypedTable.LastPriceColumn;
            }
        }

        // LastPrice property using default value and default nullability
        [DBDataType(typeof(Decimal))]
        public virtual Decimal LastPrice
        {
            get {
            	Decimal result;
            	// This reads under the name "LastPrice". An interceptor answering true supplies
            	// the Decimal without any column access.
            	if (GetInterceptor<Decimal>("LastPrice", new PropertyGetterCore<Decimal>(this.GetLastPriceImpl), out result))
            		return result;
            	else
                	return this.GetLastPriceImpl();
            }
            set {
                // The fallback write runs only when SetInterceptor returns false.
                if (!SetInterceptor<Decimal>("LastPrice", value, new PropertySetterCore<Decimal>(this.SetLastPriceImpl)))
                    this.SetLastPriceImpl(value);
            }
        }
       
        private Decimal GetLastPriceImpl()
        {
            // This is a non-nullable Decimal read with flag false, as LastPriceEntityColumn
            // declares.
            return (Decimal)this.GetColumnValue(LastPriceColumn, typeof(System.Decimal), false);
        }

        private void SetLastPriceImpl(Decimal value)
        {
           	this.SetColumnValue(LastPriceColumn, value);
        }
        #endregion LastPrice column
        #region FillToMinQty Column
        /// <summary>
        /// Gets the FillToMinQty column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn FillToMinQtyColumn
        {
            get {
                // FillToMinQtyColumn backs the first of four nullable quantity properties; the
                // typed table supplies the column.
                return this.TypedTable.FillToMinQtyColumn;
            }
        }

        // FillToMinQty property using default value and default nullability
        [DBDataType(typeof(Int32))]
        public virtual Nullable<Int32> FillToMinQty
        {
            get {
            	Nullable<Int32> result;
            	// The interceptor works with Nullable<Int32>, so it may answer true with null as a
            	// legitimate value, distinct from 0.
            	if (GetInterceptor<Nullable<Int32>>("FillToMinQty", new PropertyGetterCore<Nullable<Int32>>(this.GetFillToMinQtyImpl), out result))
            		return result;
            	else
                	return this.GetFillToMinQtyImpl();
            }
            set {
                // SetInterceptor receives the nullable value, null included; only a false return
                // makes SetFillToMinQtyImpl write it.
                if (!SetInterceptor<Nullable<Int32>>("FillToMinQty", value, new PropertySetterCore<Nullable<Int32>>(this.SetFillToMinQtyImpl)))
                    this.SetFillToMinQtyImpl(value);
            }
        }
       
        private Nullable<Int32> GetFillToMinQtyImpl()
        {
            // The type passed is System.Int32, not Nullable<Int32>, while the flag is true,
            // matching FillToMinQtyEntityColumn. Casting the object to Nullable<Int32> turns a
            // null reference into a null result, and a boxed 12 into a result with HasValue true
            // and Value 12.
            return (Nullable<Int32>)this.GetColumnValue(FillToMinQtyColumn, typeof(System.Int32), true);
        }

        private void SetFillToMinQtyImpl(Nullable<Int32> value)
        {
           	// Boxing a null Nullable<Int32> produces a null reference, so FillToMinQty = null
           	// passes null to SetColumnValue, while FillToMinQty = 4 passes a boxed Int32 4.
           	this.SetColumnValue(FillToMinQtyColumn, value);
        }
        #endregion FillToMinQty column
        #region FillToMaxQty Column
        /// <summary>
        /// Gets the FillToMaxQty column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn FillToMaxQtyColumn
        {
            get {
                // FillToMaxQtyColumn is the upper counterpart to FillToMinQtyColumn; no member
                // here checks that the minimum stays at or below the maximum.
                return this.TypedTable.FillToMaxQtyColumn;
            }
        }

        // FillToMaxQty property using default value and default nullability
        [DBDataType(typeof(Int32))]
        public virtual Nullable<Int32> FillToMaxQty
        {
            get {
            	Nullable<Int32> result;
            	// This reads under the name "FillToMaxQty". The result is Nullable<Int32>, so
            	// callers need HasValue before using Value.
            	if (GetInterceptor<Nullable<Int32>>("FillToMaxQty", new PropertyGetterCore<Nullable<Int32>>(this.GetFillToMaxQtyImpl), out result))
            		return result;
            	else
                	return this.GetFillToMaxQtyImpl();
            }
            set {
                // A null assignment is offered to the interceptor like any other value; the
                // fallback SetFillToMaxQtyImpl runs only on false.
                if (!SetInterceptor<Nullable<Int32>>("FillToMaxQty", value, new PropertySetterCore<Nullable<Int32>>(this.SetFillToMaxQtyImpl)))
                    this.SetFillToMaxQtyImpl(value);
            }
        }
       
        private Nullable<Int32> GetFillToMaxQtyImpl()
        {
            // This reads with flag true and type Int32, as FillToMaxQtyEntityColumn declares. A
            // boxed Int64 in the column would throw InvalidCastException at this cast.
            return (Nullable<Int32>)this.GetColumnValue(FillToMaxQtyColumn, typeof(System.Int32), true);
        }

        private void SetFillToMaxQtyImpl(Nullable<Int32> value)
        {
           	this.SetColumnValue(FillToMaxQtyColumn, value);
        }
        #endregion FillToMaxQty column
        #region UOMFillToMinQty Column
        /// <summary>
        /// Gets the UOMFillToMinQty column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UOMFillToMinQtyColumn
        {
            get {
                // UOMFillToMinQtyColumn is the Decimal form of FillToMinQtyColumn, a separate
                // column on the typed table.
                return this.TypedTable.UOMFillToMinQtyColumn;
            }
        }

        // UOMFillToMinQty property using default value and default nullability
        [DBDataType(typeof(Decimal))]
        public virtual Nullable<Decimal> UOMFillToMinQty
        {
            get {
            	Nullable<Decimal> result;
            	// The interceptor works with Nullable<Decimal>, so both null and fractional values
            	// such as 0.5 can be answered.
            	if (GetInterceptor<Nullable<Decimal>>("UOMFillToMinQty", new PropertyGetterCore<Nullable<Decimal>>(this.GetUOMFillToMinQtyImpl), out result))
            		return result;
            	else
                	return this.GetUOMFillToMinQtyImpl();
            }
            set {
                // The write falls back to SetUOMFillToMinQtyImpl only when SetInterceptor returns
                // false; FillToMinQty is not updated alongside it.
                if (!SetInterceptor<Nullable<Decimal>>("UOMFillToMinQty", value, new PropertySetterCore<Nullable<Decimal>>(this.SetUOMFillToMinQtyImpl)))
                    this.SetUOMFillToMinQtyImpl(value);
            }
        }
       
        private Nullable<Decimal> GetUOMFillToMinQtyImpl()
        {
            // The type is System.Decimal and the flag true; the cast maps a null reference to null
            // and a boxed 0.5m to 0.5m, and throws for a box of any other type.
            return (Nullable<Decimal>)this.GetColumnValue(UOMFillToMinQtyColumn, typeof(System.Decimal), true);
        }

        private void SetUOMFillToMinQtyImpl(Nullable<Decimal> value)
        {
           	this.SetColumnValue(UOMFillToMinQtyColumn, value);
        }
        #endregion UOMFillToMinQty column
        #region UOMFillToMaxQty Column
        /// <summary>
        /// Gets the UOMFillToMaxQty column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UOMFillToMaxQtyColumn
        {
            get {
                // UOMFillToMaxQtyColumn mirrors UOMFillToMinQtyColumn for the upper bound and is
                // fetched per call.
                return this.TypedTable.UOMFillToMaxQtyColumn;
            }
        }

        // UOMFillToMaxQty property using default value and default nullability
        [DBDataType(typeof(Decimal))]
        public virtual Nullable<Decimal> UOMFillToMaxQty
        {
            get {
            	Nullable<Decimal> result;
            	// This reads under the name "UOMFillToMaxQty". The Nullable<Decimal> result may
            	// lack a value even when FillToMaxQty has one, since the columns are independent.
            	if (GetInterceptor<Nullable<Decimal>>("UOMFillToMaxQty", new PropertyGetterCore<Nullable<Decimal>>(this.GetUOMFillToMaxQtyImpl), out result))
            		return result;
            	else
                	return this.GetUOMFillToMaxQtyImpl();
            }
            set {
                // Only a false return from SetInterceptor lets SetUOMFillToMaxQtyImpl store the
                // value, null included.
                if (!SetInterceptor<Nullable<Decimal>>("UOMFillToMaxQty", value, new PropertySetterCore<Nullable<Decimal>>(this.SetUOMFillToMaxQtyImpl)))
                    this.SetUOMFillToMaxQtyImpl(value);
            }
        }
       
        private Nullable<Decimal> GetUOMFillToMaxQtyImpl()
        {
            // This reads with flag true, matching UOMFillToMaxQtyEntityColumn, and unboxes to
            // Nullable<Decimal>.
            return (Nullable<Decimal>)this.GetColumnValue(UOMFillToMaxQtyColumn, typeof(System.Decimal), true);
        }

        private void SetUOMFillToMaxQtyImpl(Nullable<Decimal> value)
        {
           	this.SetColumnValue(UOMFillToMaxQtyColumn, value);
        }
        #endregion UOMFillToMaxQty column
        #region UseStorePrice Column
        /// <summary>
        /// Gets the UseStorePrice column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UseStorePriceColumn
        {
            get {
                // UseStorePriceColumn is one of two Boolean columns, with IsUOMColumn the other,
                // both resolved from the typed table.
                return this.TypedTable.UseStorePriceColumn;
            }
        }

        // UseStorePrice property using default value and default nullability
        [DBDataType(typeof(Boolean))]
        public virtual Boolean UseStorePrice
        {
            get {
            	Boolean result;
            	// This reads under the name "UseStorePrice". The Boolean result is whatever the
            	// column or interceptor gives; no price is chosen by this getter.
            	if (GetInterceptor<Boolean>("UseStorePrice", new PropertyGetterCore<Boolean>(this.GetUseStorePriceImpl), out result))
            		return result;
            	else
                	return this.GetUseStorePriceImpl();
            }
            set {
                // The setter defers to SetInterceptor and writes through SetUseStorePriceImpl only
                // on false; StorePrice is not touched.
                if (!SetInterceptor<Boolean>("UseStorePrice", value, new PropertySetterCore<Boolean>(this.SetUseStorePriceImpl)))
                    this.SetUseStorePriceImpl(value);
            }
        }
       
        private Boolean GetUseStorePriceImpl()
        {
            // Flag false matches UseStorePriceEntityColumn. Unboxing requires a boxed Boolean, so
            // a boxed Int32 1 throws InvalidCastException and a null object throws
            // NullReferenceException.
            return (Boolean)this.GetColumnValue(UseStorePriceColumn, typeof(System.Boolean), false);
        }

        private void SetUseStorePriceImpl(Boolean value)
        {
           	this.SetColumnValue(UseStorePriceColumn, value);
        }
        #endregion UseStorePrice column
        #region Min Column
        /// <summary>
        /// Gets the Min column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn MinColumn
        {
            get {
                // MinColumn is a non-nullable Int32 column, unlike the nullable
                // FillToMinQtyColumn, and it comes from the typed table.
                return this.TypedTable.MinColumn;
            }
        }

        // Min property using default value and default nullability
        [DBDataType(typeof(Int32))]
        public virtual Int32 Min
        {
            get {
            	Int32 result;
            	// This reads under the name "Min". It always yields an Int32, so unlike
            	// FillToMinQty there is no null case for callers to test.
            	if (GetInterceptor<Int32>("Min", new PropertyGetterCore<Int32>(this.GetMinImpl), out result))
            		return result;
            	else
                	return this.GetMinImpl();
            }
            set {
                // The fallback SetMinImpl runs only when SetInterceptor returns false; no check
                // against Max happens here.
                if (!SetInterceptor<Int32>("Min", value, new PropertySetterCore<Int32>(this.SetMinImpl)))
                    this.SetMinImpl(value);
            }
        }
       
        private Int32 GetMinImpl()
        {
            // This reads with flag false, as MinEntityColumn declares, and unboxes strictly to
            // Int32.
            return (Int32)this.GetColumnValue(MinColumn, typeof(System.Int32), false);
        }

        private void SetMinImpl(Int32 value)
        {
           	this.SetColumnValue(MinColumn, value);
        }
        #endregion Min column
        #region Max Column
        /// <summary>
        /// Gets the Max column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn MaxColumn
        {
            get {
                // MaxColumn is the Int32 partner of MinColumn, fetched from the typed table per
                // call.
                return this.TypedTable.MaxColumn;
            }
        }

        // Max property using default value and default nullability
        [DBDataType(typeof(Int32))]
        public virtual Int32 Max
        {
            get {
            	Int32 result;
            	// This reads under the name "Max". Setting Max below Min is not prevented anywhere
            	// in this class; the getters return whatever is stored.
            	if (GetInterceptor<Int32>("Max", new PropertyGetterCore<Int32>(this.GetMaxImpl), out result))
            		return result;
            	else
                	return this.GetMaxImpl();
            }
            set {
                // SetInterceptor sees the value first; SetMaxImpl writes only on a false return.
                if (!SetInterceptor<Int32>("Max", value, new PropertySetterCore<Int32>(this.SetMaxImpl)))
                    this.SetMaxImpl(value);
            }
        }
       
        private Int32 GetMaxImpl()
        {
            // This reads with flag false, matching MaxEntityColumn. A null object at this unboxing
            // throws NullReferenceException.
            return (Int32)this.GetColumnValue(MaxColumn, typeof(System.Int32), false);
        }

        private void SetMaxImpl(Int32 value)
        {
           	this.SetColumnValue(MaxColumn, value);
        }
        #endregion Max column
        #region AverageCost Column
        /// <summary>
        /// Gets the AverageCost column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AverageCostColumn
        {
            get {
                // AverageCostColumn is a Decimal column separate from LastCostColumn, looked up on
                // the typed table.
                return this.TypedTable.AverageCostColumn;
            }
        }

        // AverageCost property using default value and default nullability
        [DBDataType(typeof(Decimal))]
        public virtual Decimal AverageCost
        {
            get {
            	Decimal result;
            	// This reads under the name "AverageCost". No averaging happens in this getter;
            	// the value is read as stored or supplied by the interceptor.
            	if (GetInterceptor<Decimal>("AverageCost", new PropertyGetterCore<Decimal>(this.GetAverageCostImpl), out result))
            		return result;
            	else
                	return this.GetAverageCostImpl();
            }
            set {
                // The fallback SetAverageCostImpl runs only on false, and the setter does not
                // recompute anything from LastCost.
                if (!SetInterceptor<Decimal>("AverageCost", value, new PropertySetterCore<Decimal>(this.SetAverageCostImpl)))
                    this.SetAverageCostImpl(value);
            }
        }
       
        private Decimal GetAverageCostImpl()
        {
            // This reads with flag false, as AverageCostEntityColumn declares, unboxing strictly
            // to Decimal.
            return (Decimal)this.GetColumnValue(AverageCostColumn, typeof(System.Decimal), false);
        }

        private void SetAverageCostImpl(Decimal value)
        {
           	this.SetColumnValue(AverageCostColumn, value);
        }
        #endregion AverageCost column
        #region MinAdvertisedPrice Column
        /// <summary>
        /// Gets the MinAdvertisedPrice column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn MinAdvertisedPriceColumn
        {
            get {
                // MinAdvertisedPriceColumn is another Decimal price column resolved through
                // TypedTable.
                return this.TypedTable.MinAdvertisedPriceColumn;
            }
        }

        // MinAdvertisedPrice property using default value and default nullability
        [DBDataType(typeof(Decimal))]
        public virtual Decimal MinAdvertisedPrice
        {
            get {
            	Decimal result;
            	// This reads under the name "MinAdvertisedPrice". Nothing in this getter compares
            	// it with StorePrice or other prices.
            	if (GetInterceptor<Decimal>("MinAdvertisedPrice", new PropertyGetterCore<Decimal>(this.GetMinAdvertisedPriceImpl), out result))
            		return result;
            	else
                	return this.GetMinAdvertisedPriceImpl();
            }
            set {
                // Only a false return from SetInterceptor leads to SetMinAdvertisedPriceImpl.
                if (!SetInterceptor<Decimal>("MinAdvertisedPrice", value, new PropertySetterCore<Decimal>(this.SetMinAdvertisedPriceImpl)))
                    this.SetMinAdvertisedPriceImpl(value);
            }
        }
       
        private Decimal GetMinAdvertisedPriceImpl()
        {
            // This reads with flag false, matching MinAdvertisedPriceEntityColumn. The cast
            // requires a boxed Decimal.
            return (Decimal)this.GetColumnValue(MinAdvertisedPriceColumn, typeof(System.Decimal), false);
        }

        private void SetMinAdvertisedPriceImpl(Decimal value)
        {
           	this.SetColumnValue(MinAdvertisedPriceColumn, value);
        }
        #endregion MinAdvertisedPrice column
        #region WholesalePrice Column
        /// <summary>
        /// Gets the WholesalePrice column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WholesalePriceColumn
        {
            get {
                // WholesalePriceColumn is the last of the Decimal price columns and is fetched per
                // call from the typed table.
                return this.TypedTable.WholesalePriceColumn;
            }
        }

        // WholesalePrice property using default value and default nullability
        [DBDataType(typeof(Decimal))]
        public virtual Decimal WholesalePrice
        {
            get {
            	Decimal result;
            	// This reads under the name "WholesalePrice". An interceptor answering true
            	// decides the price without any column read.
            	if (GetInterceptor<Decimal>("WholesalePrice", new PropertyGetterCore<Decimal>(this.GetWholesalePriceImpl), out result))
            		return result;
            	else
                	return this.GetWholesalePriceImpl();
            }
            set {
                // The setter writes through SetWholesalePriceImpl only when SetInterceptor returns
                // false.
                if (!SetInterceptor<Decimal>("WholesalePrice", value, new PropertySetterCore<Decimal>(this.SetWholesalePriceImpl)))
                    this.SetWholesalePriceImpl(value);
            }
        }
       
        private Decimal GetWholesalePriceImpl()
        {
            // This is a non-nullable Decimal read with flag false, as WholesalePriceEntityColumn
            // declares.
            return (Decimal)this.GetColumnValue(WholesalePriceColumn, typeof(System.Decimal), false);
        }

        private void SetWholesalePriceImpl(Decimal value)
        {
           	this.SetColumnValue(WholesalePriceColumn, value);
        }
        #endregion WholesalePrice column
        #region IsNew Column
        /// <summary>
        /// Gets the IsNew column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsNewColumn
        {
            get {
                // IsNewColumn holds a nullable Int32, not a Boolean, and comes from the typed
                // table like the others.
                return this.TypedTable.IsNewColumn;
            }
        }

        // IsNew property using default value and default nullability
        [DBDataType(typeof(Int32))]
        public virtual Nullable<Int32> IsNew
        {
            get {
            	Nullable<Int32> result;
            	// The interceptor works with Nullable<Int32>; any Int32 or null can be answered,
            	// so callers should not assume only two values.
            	if (GetInterceptor<Nullable<Int32>>("IsNew", new PropertyGetterCore<Nullable<Int32>>(this.GetIsNewImpl), out result))
            		return result;
            	else
                	return this.GetIsNewImpl();
            }
            set {
                // A null or numeric value goes to SetInterceptor first; SetIsNewImpl stores it
                // only on a false return.
                if (!SetInterceptor<Nullable<Int32>>("IsNew", value, new PropertySetterCore<Nullable<Int32>>(this.SetIsNewImpl)))
                    this.SetIsNewImpl(value);
            }
        }
       
        private Nullable<Int32> GetIsNewImpl()
        {
            // This reads with type Int32 and flag true, as IsNewEntityColumn declares. The cast
            // maps null to null and a boxed 1 to 1, and a boxed Boolean would throw
            // InvalidCastException.
            return (Nullable<Int32>)this.GetColumnValue(IsNewColumn, typeof(System.Int32), true);
        }

        private void SetIsNewImpl(Nullable<Int32> value)
        {
           	this.SetColumnValue(IsNewColumn, value);
        }
        #endregion IsNew column
        #region LastSold Column
        /// <summary>
        /// Gets the LastSold column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LastSoldColumn
        {
            get {
                // LastSoldColumn is one of two nullable DateTime columns, with LastRcvdColumn the
                // other, both resolved from the typed table.
                return this.TypedTable.LastSoldColumn;
            }
        }

        // LastSold property using default value and default nullability
        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> LastSold
        {
            get {
            	Nullable<DateTime> result;
            	// This reads under the name "LastSold". A null result is distinct from
            	// DateTime.MinValue and must be checked with HasValue.
            	if (GetInterceptor<Nullable<DateTime>>("LastSold", new PropertyGetterCore<Nullable<DateTime>>(this.GetLastSoldImpl), out result))
            		return result;
            	else
                	return this.GetLastSoldImpl();
            }
            set {
                // The setter offers the Nullable<DateTime> to SetInterceptor; SetLastSoldImpl
                // writes only on false.
                if (!SetInterceptor<Nullable<DateTime>>("LastSold", value, new PropertySetterCore<Nullable<DateTime>>(this.SetLastSoldImpl)))
                    this.SetLastSoldImpl(value);
            }
        }
       
        private Nullable<DateTime> GetLastSoldImpl()
        {
            // This reads with type DateTime and flag true, matching LastSoldEntityColumn. The cast
            // turns a null reference into null and a boxed DateTime into a value; DateTime Kind is
            // left as stored.
            return (Nullable<DateTime>)this.GetColumnValue(LastSoldColumn, typeof(System.DateTime), true);
        }

        private void SetLastSoldImpl(Nullable<DateTime> value)
        {
           	// Assigning null boxes to a null reference, so SetColumnValue receives null; a
           	// DateTime value is boxed unchanged, with no time-zone conversion here.
           	this.SetColumnValue(LastSoldColumn, value);
        }
        #endregion LastSold column
        #region LastRcvd Column
        /// <summary>
        /// Gets the LastRcvd column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LastRcvdColumn
        {
            get {
                // LastRcvdColumn mirrors LastSoldColumn and is fetched per call from the typed
                // table.
                return this.TypedTable.LastRcvdColumn;
            }
        }

        // LastRcvd property using default value and default nullability
        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> LastRcvd
        {
            get {
            	Nullable<DateTime> result;
            	// This reads under the name "LastRcvd", with Nullable<DateTime> as the
            	// interceptor's result type.
            	if (GetInterceptor<Nullable<DateTime>>("LastRcvd", new PropertyGetterCore<Nullable<DateTime>>(this.GetLastRcvdImpl), out result))
            		return result;
            	else
                	return this.GetLastRcvdImpl();
            }
            set {
                // Only a false return from SetInterceptor makes SetLastRcvdImpl write; nothing
                // here orders LastRcvd against LastSold.
                if (!SetInterceptor<Nullable<DateTime>>("LastRcvd", value, new PropertySetterCore<Nullable<DateTime>>(this.SetLastRcvdImpl)))
                    this.SetLastRcvdImpl(value);
            }
        }
       
        private Nullable<DateTime> GetLastRcvdImpl()
        {
            // This reads with flag true, as LastRcvdEntityColumn declares, and unboxes to
            // Nullable<DateTime>.
            return (Nullable<DateTime>)this.GetColumnValue(LastRcvdColumn, typeof(System.DateTime), true);
        }

        private void SetLastRcvdImpl(Nullable<DateTime> value)
        {
           	this.SetColumnValue(LastRcvdColumn, value);
        }
        #endregion LastRcvd column
        #region PrimaryVendor Column
        /// <summary>
        /// Gets the PrimaryVendor column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PrimaryVendorColumn
        {
            get {
                // PrimaryVendorColumn is a string column resolved through TypedTable; no vendor
                // lookup is made here.
                return this.TypedTable.PrimaryVendorColumn;
            }
        }

        // PrimaryVendor property using default value and default nullability
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String PrimaryVendor
        {
            get {
            	String result;
            	// This reads under the name "PrimaryVendor". A string or null is returned, and the
            	// 100-character MaxTextLength is not checked.
            	if (GetInterceptor<String>("PrimaryVendor", new PropertyGetterCore<String>(this.GetPrimaryVendorImpl), out result))
            		return result;
            	else
                	return this.GetPrimaryVendorImpl();
            }
            set {
                // The fallback SetPrimaryVendorImpl runs only when SetInterceptor returns false.
                if (!SetInterceptor<String>("PrimaryVendor", value, new PropertySetterCore<String>(this.SetPrimaryVendorImpl)))
                    this.SetPrimaryVendorImpl(value);
            }
        }
       
        private String GetPrimaryVendorImpl()
        {
            // This reads with flag true, matching PrimaryVendorEntityColumn; a non-string object
            // in the column makes the cast throw.
            return (String)this.GetColumnValue(PrimaryVendorColumn, typeof(System.String), true);
        }

        private void SetPrimaryVendorImpl(String value)
        {
           	this.SetColumnValue(PrimaryVendorColumn, value);
        }
        #endregion PrimaryVendor column
        #region PrimaryVendorItemNum Column
        /// <summary>
        /// Gets the PrimaryVendorItemNum column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PrimaryVendorItemNumColumn
        {
            get {
                // PrimaryVendorItemNumColumn is a separate string column from PrimaryVendorColumn;
                // both come from the typed table.
                return this.TypedTable.PrimaryVendorItemNumColumn;
            }
        }

        // PrimaryVendorItemNum property using default value and default nullability
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual String PrimaryVendorItemNum
        {
            get {
            	String result;
            	// This reads under the name "PrimaryVendorItemNum". Nothing ties it to
            	// PrimaryVendor, so one may be null while the other has text.
            	if (GetInterceptor<String>("PrimaryVendorItemNum", new PropertyGetterCore<String>(this.GetPrimaryVendorItemNumImpl), out result))
            		return result;
            	else
                	return this.GetPrimaryVendorItemNumImpl();
            }
            set {
                // SetInterceptor sees the value first; SetPrimaryVendorItemNumImpl writes only on
                // false, with no 50-character trim.
                if (!SetInterceptor<String>("PrimaryVendorItemNum", value, new PropertySetterCore<String>(this.SetPrimaryVendorItemNumImpl)))
                    this.SetPrimaryVendorItemNumImpl(value);
            }
        }
       
        private String GetPrimaryVendorItemNumImpl()
        {
            // This reads with flag true, as PrimaryVendorItemNumEntityColumn declares, passing
            // null through the cast.
            return (String)this.GetColumnValue(PrimaryVendorItemNumColumn, typeof(System.String), true);
        }

        private void SetPrimaryVendorItemNumImpl(String value)
        {
           	this.SetColumnValue(PrimaryVendorItemNumColumn, value);
        }
        #endregion PrimaryVendorItemNum column
        #region DeffectiveQuantity Column
        /// <summary>
        /// Gets the DeffectiveQuantity column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DeffectiveQuantityColumn
        {
            get {
                // DeffectiveQuantityColumn keeps its spelling across the property, Impl methods
                // and EntityColumn name. It is the Int32 sibling of the Decimal
                // UOMDefectiveQtyColumn.
                return this.TypedTable.DeffectiveQuantityColumn;
            }
        }

        // DeffectiveQuantity property using default value and default nullability
        [DBDataType(typeof(Int32))]
        public virtual Int32 DeffectiveQuantity
        {
            get {
            	Int32 result;
            	// The literal "DeffectiveQuantity" must match the property name exactly, double f
            	// included, for the interceptor call to carry the right name.
            	if (GetInterceptor<Int32>("DeffectiveQuantity", new PropertyGetterCore<Int32>(this.GetDeffectiveQuantityImpl), out result))
            		return result;
            	else
                	return this.GetDeffectiveQuantityImpl();
            }
            set {
                // The fallback write runs only on a false return; UOMDefectiveQty is not changed
                // along with it.
                if (!SetInterceptor<Int32>("DeffectiveQuantity", value, new PropertySetterCore<Int32>(this.SetDeffectiveQuantityImpl)))
                    this.SetDeffectiveQuantityImpl(value);
            }
        }
       
        private Int32 GetDeffectiveQuantityImpl()
        {
            // This reads with flag false, matching DeffectiveQuantityEntityColumn, and unboxes
            // strictly to Int32, so a boxed Decimal 2m would throw.
            return (Int32)this.GetColumnValue(DeffectiveQuantityColumn, typeof(System.Int32), false);
        }

        private void SetDeffectiveQuantityImpl(Int32 value)
        {
           	this.SetColumnValue(DeffectiveQuantityColumn, value);
        }
        #endregion DeffectiveQuantity column
        #region IsUOM Column
        /// <summary>
        /// Gets the IsUOM column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsUOMColumn
        {
            get {
                // IsUOMColumn is a Boolean column, the second alongside UseStorePriceColumn,
                // fetched from the typed table.
                return this.TypedTable.IsUOMColumn;
            }
        }

        // IsUOM property using default value and default nullability
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsUOM
        {
            get {
            	Boolean result;
            	// This reads under the name "IsUOM". Nothing in this class chooses between the
            	// Int32 and UOM Decimal quantities based on this flag.
            	if (GetInterceptor<Boolean>("IsUOM", new PropertyGetterCore<Boolean>(this.GetIsUOMImpl), out result))
            		return result;
            	else
                	return this.GetIsUOMImpl();
            }
            set {
                // SetInterceptor gets the Boolean first; SetIsUOMImpl stores it only on a false
                // return.
                if (!SetInterceptor<Boolean>("IsUOM", value, new PropertySetterCore<Boolean>(this.SetIsUOMImpl)))
                    this.SetIsUOMImpl(value);
            }
        }
       
        private Boolean GetIsUOMImpl()
        {
            // This reads with flag false, as IsUOMEntityColumn declares. Unboxing needs a boxed
            // Boolean; null throws NullReferenceException.
            return (Boolean)this.GetColumnValue(IsUOMColumn, typeof(System.Boolean), false);
        }

        private void SetIsUOMImpl(Boolean value)
        {
           	this.SetColumnValue(IsUOMColumn, value);
        }
        #endregion IsUOM column
        #region MfgPartNum Column
        /// <summary>
        /// Gets the MfgPartNum column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn MfgPartNumColumn
        {
            get {
                // MfgPartNumColumn is a string column looked up on the typed table per call.
                return this.TypedTable.MfgPartNumColumn;
            }
        }

        // MfgPartNum property using default value and default nullability
        [MaxTextLength(20)]
        [DBDataType(typeof(String))]
        public virtual String MfgPartNum
        {
            get {
            	String result;
            	// This reads under the name "MfgPartNum"; the value is a string or null, and the
            	// MaxTextLength of 20 is not applied.
            	if (GetInterceptor<String>("MfgPartNum", new PropertyGetterCore<String>(this.GetMfgPartNumImpl), out result))
            		return result;
            	else
                	return this.GetMfgPartNumImpl();
            }
            set {
                // The fallback SetMfgPartNumImpl runs only when SetInterceptor declines the write.
                if (!SetInterceptor<String>("MfgPartNum", value, new PropertySetterCore<String>(this.SetMfgPartNumImpl)))
                    this.SetMfgPartNumImpl(value);
            }
        }
       
        private String GetMfgPartNumImpl()
        {
            // This reads with flag true, matching MfgPartNumEntityColumn; the String cast passes
            // null and rejects other types.
            return (String)this.GetColumnValue(MfgPartNumColumn, typeof(System.String), true);
        }

        private void SetMfgPartNumImpl(String value)
        {
           	this.SetColumnValue(MfgPartNumColumn, value);
        }
        #endregion MfgPartNum column
        #region Notes Column
        /// <summary>
        /// Gets the Notes column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn NotesColumn
        {
            get {
                // NotesColumn is one of two 500-character text columns, with NotesInternalColumn
                // the other, both from the typed table.
                return this.TypedTable.NotesColumn;
            }
        }

        // Notes property using default value and default nullability
        [MaxTextLength(500)]
        [DBDataType(typeof(String))]
        public virtual String Notes
        {
            get {
            	String result;
            	// This reads under the name "Notes". Notes and NotesInternal are separate columns,
            	// so reading one never returns the other's text.
            	if (GetInterceptor<String>("Notes", new PropertyGetterCore<String>(this.GetNotesImpl), out result))
            		return result;
            	else
                	return this.GetNotesImpl();
            }
            set {
                // SetInterceptor sees the note first; SetNotesImpl writes only on false, without
                // trimming to 500 characters.
                if (!SetInterceptor<String>("Notes", value, new PropertySetterCore<String>(this.SetNotesImpl)))
                    this.SetNotesImpl(value);
            }
        }
       
        private String GetNotesImpl()
        {
            // This reads with flag true, as NotesEntityColumn declares; null comes back as null.
            return (String)this.GetColumnValue(NotesColumn, typeof(System.String), true);
        }

        private void SetNotesImpl(String value)
        {
           	this.SetColumnValue(NotesColumn, value);
        }
        #endregion Notes column
        #region NotesInternal Column
        /// <summary>
        /// Gets the NotesInternal column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn NotesInternalColumn
        {
            get {
                // NotesInternalColumn is resolved per call from the typed table, separately from
                // NotesColumn.
                return this.TypedTable.NotesInternalColumn;
            }
        }

        // NotesInternal property using default value and default nullability
        [MaxTextLength(500)]
        [DBDataType(typeof(String))]
        public virtual String NotesInternal
        {
            get {
            	String result;
            	// This reads under the name "NotesInternal". Nothing in this getter restricts who
            	// can read it; it follows the same protocol as Notes.
            	if (GetInterceptor<String>("NotesInternal", new PropertyGetterCore<String>(this.GetNotesInternalImpl), out result))
            		return result;
            	else
                	return this.GetNotesInternalImpl();
            }
            set {
                // The fallback SetNotesInternalImpl runs only on a false return from
                // SetInterceptor.
                if (!SetInterceptor<String>("NotesInternal", value, new PropertySetterCore<String>(this.SetNotesInternalImpl)))
                    this.SetNotesInternalImpl(value);
            }
        }
       
        private String GetNotesInternalImpl()
        {
            // This reads with flag true, matching NotesInternalEntityColumn, and casts to String.
            return (String)this.GetColumnValue(NotesInternalColumn, typeof(System.String), true);
        }

        private void SetNotesInternalImpl(String value)
        {
           	this.SetColumnValue(NotesInternalColumn, value);
        }
        #endregion NotesInternal column
        #region Description2 Column
        /// <summary>
        /// Gets the Description2 column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Description2Column
        {
            get {
                // Description2Column is the second of four description columns; each has its own
                // DataColumn on the typed table.
                return this.TypedTable.Description2Column;
            }
        }

        // Description2 property using default value and default nullability
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Description2
        {
            get {
            	String result;
            	// This reads under the name "Description2". It returns only this column's value,
            	// never a fallback to Description when empty.
            	if (GetInterceptor<String>("Description2", new PropertyGetterCore<String>(this.GetDescription2Impl), out result))
            		return result;
            	else
                	return this.GetDescription2Impl();
            }
            set {
                // Only a false return from SetInterceptor leads to SetDescription2Impl writing the
                // value.
                if (!SetInterceptor<String>("Description2", value, new PropertySetterCore<String>(this.SetDescription2Impl)))
                    this.SetDescription2Impl(value);
            }
        }
       
        private String GetDescription2Impl()
        {
            // This reads with flag true, as Description2EntityColumn declares; the cast passes
            // null through.
            return (String)this.GetColumnValue(Description2Column, typeof(System.String), true);
        }

        private void SetDescription2Impl(String value)
        {
           	this.SetColumnValue(Description2Column, value);
        }
        #endregion Description2 column
        #region Description3 Column
        /// <summary>
        /// Gets the Description3 column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Description3Column
        {
            get {
                // Description3Column is fetched from the typed table like its siblings, with the
                // same 100-character attribute.
                return this.TypedTable.Description3Column;
            }
        }

        // Description3 property using default value and default nullability
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Description3
        {
            get {
            	String result;
            	// This reads under the name "Description3"; any interceptor answer replaces the
            	// stored text for this read.
            	if (GetInterceptor<String>("Description3", new PropertyGetterCore<String>(this.GetDescription3Impl), out result))
            		return result;
            	else
                	return this.GetDescription3Impl();
            }
            set {
                // The setter writes through SetDescription3Impl only after SetInterceptor returns
                // false.
                if (!SetInterceptor<String>("Description3", value, new PropertySetterCore<String>(this.SetDescription3Impl)))
                    this.SetDescription3Impl(value);
            }
        }
       
        private String GetDescription3Impl()
        {
            // This reads with flag true, matching Description3EntityColumn; a non-string object
            // makes the cast throw.
            return (String)this.GetColumnValue(Description3Column, typeof(System.String), true);
        }

        private void SetDescription3Impl(String value)
        {
           	this.SetColumnValue(Description3Column, value);
        }
        #endregion Description3 column
        #region Description4 Column
        /// <summary>
        /// Gets the Description4 column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Description4Column
        {
            get {
                // Description4Column is the last of the four description columns, resolved per
                // call.
                return this.TypedTable.Description4Column;
            }
        }

        // Description4 property using default value and default nullability
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Description4
        {
            get {
            	String result;
            	// This reads under the name "Description4". Keeping the four literals distinct is
            	// what lets interceptors tell the descriptions apart.
            	if (GetInterceptor<String>("Description4", new PropertyGetterCore<String>(this.GetDescription4Impl), out result))
            		return result;
            	else
                	return this.GetDescription4Impl();
            }
            set {
                // The fallback SetDescription4Impl runs only when SetInterceptor declines.
                if (!SetInterceptor<String>("Description4", value, new PropertySetterCore<String>(this.SetDescription4Impl)))
                    this.SetDescription4Impl(value);
            }
        }
       
        private String GetDescription4Impl()
        {
            // This reads with flag true, as Description4EntityColumn declares, and casts to
            // String.
            return (String)this.GetColumnValue(Description4Column, typeof(System.String), true);
        }

        private void SetDescription4Impl(String value)
        {
           	this.SetColumnValue(Description4Column, value);
        }
        #endregion Description4 column
        #region Udf1 Column
        /// <summary>
        /// Gets the Udf1 column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Udf1Column
        {
            get {
                // Udf1Column is the first of eight similarly named string columns, each a separate
                // DataColumn on the typed table.
                return this.TypedTable.Udf1Column;
            }
        }

        // Udf1 property using default value and default nullability
        [MaxTextLength(250)]
        [DBDataType(typeof(String))]
        public virtual String Udf1
        {
            get {
            	String result;
            	// This reads under the name "Udf1". Udf1 through Udf6 carry MaxTextLength(250),
            	// while Udf7 and Udf8 carry 100, though none of these getters checks length.
            	if (GetInterceptor<String>("Udf1", new PropertyGetterCore<String>(this.GetUdf1Impl), out result))
            		return result;
            	else
                	return this.GetUdf1Impl();
            }
            set {
                // SetInterceptor sees the value first; SetUdf1Impl writes only on a false return.
                if (!SetInterceptor<String>("Udf1", value, new PropertySetterCore<String>(this.SetUdf1Impl)))
                    this.SetUdf1Impl(value);
            }
        }
       
        private String GetUdf1Impl()
        {
            // This reads with flag true, matching Udf1EntityColumn; null passes through the String
            // cast.
            return (String)this.GetColumnValue(Udf1Column, typeof(System.String), true);
        }

        private void SetUdf1Impl(String value)
        {
           	this.SetColumnValue(Udf1Column, value);
        }
        #endregion Udf1 column
        #region Udf2 Column
        /// <summary>
        /// Gets the Udf2 column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Udf2Column
        {
            get {
                // Udf2Column is fetched from the typed table per call, independent of the other
                // Udf columns.
                return this.TypedTable.Udf2Column;
            }
        }

        // Udf2 property using default value and default nullability
        [MaxTextLength(250)]
        [DBDataType(typeof(String))]
        public virtual String Udf2
        {
            get {
            	String result;
            	// This reads under the name "Udf2"; the getter returns the column or interceptor
            	// value with no processing.
            	if (GetInterceptor<String>("Udf2", new PropertyGetterCore<String>(this.GetUdf2Impl), out result))
            		return result;
            	else
                	return this.GetUdf2Impl();
            }
            set {
                // The fallback SetUdf2Impl runs only when SetInterceptor returns false.
                if (!SetInterceptor<String>("Udf2", value, new PropertySetterCore<String>(this.SetUdf2Impl)))
                    this.SetUdf2Impl(value);
            }
        }
       
        private String GetUdf2Impl()
        {
            // This reads with flag true, as Udf2EntityColumn declares, and casts to String.
            return (String)this.GetColumnValue(Udf2Column, typeof(System.String), true);
        }

        private void SetUdf2Impl(String value)
        {
           	this.SetColumnValue(Udf2Column, value);
        }
        #endregion Udf2 column
        #region Udf3 Column
        /// <summary>
        /// Gets the Udf3 column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Udf3Column
        {
            get {
                // Udf3Column follows the same lookup as the other Udf columns.
                return this.TypedTable.Udf3Column;
            }
        }

        // Udf3 property using default value and default nullability
        [MaxTextLength(250)]
        [DBDataType(typeof(String))]
        public virtual String Udf3
        {
            get {
            	String result;
            	// This reads under the name "Udf3". A true interceptor answer skips GetUdf3Impl
            	// entirely.
            	if (GetInterceptor<String>("Udf3", new PropertyGetterCore<String>(this.GetUdf3Impl), out result))
            		return result;
            	else
                	return this.GetUdf3Impl();
            }
            set {
                // Only a false return from SetInterceptor lets SetUdf3Impl store the value.
                if (!SetInterceptor<String>("Udf3", value, new PropertySetterCore<String>(this.SetUdf3Impl)))
                    this.SetUdf3Impl(value);
            }
        }
       
        private String GetUdf3Impl()
        {
            // This reads with flag true, matching Udf3EntityColumn; other object types make the
            // cast throw InvalidCastException.
            return (String)this.GetColumnValue(Udf3Column, typeof(System.String), true);
        }

        private void SetUdf3Impl(String value)
        {
           	this.SetColumnValue(Udf3Column, value);
        }
        #endregion Udf3 column
        #region Udf4 Column
        /// <summary>
        /// Gets the Udf4 column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Udf4Column
        {
            get {
                // Udf4Column is resolved through TypedTable on each access.
                return this.TypedTable.Udf4Column;
            }
        }

        // Udf4 property using default value and default nullability
        [MaxTextLength(250)]
        [DBDataType(typeof(String))]
        public virtual String Udf4
        {
            get {
            	String result;
            	// This reads under the name "Udf4", with the same interceptor-first order as every
            	// property here.
            	if (GetInterceptor<String>("Udf4", new PropertyGetterCore<String>(this.GetUdf4Impl), out result))
            		return result;
            	else
                	return this.GetUdf4Impl();
            }
            set {
                // The setter falls back to SetUdf4Impl only when the interceptor declines.
                if (!SetInterceptor<String>("Udf4", value, new PropertySetterCore<String>(this.SetUdf4Impl)))
                    this.SetUdf4Impl(value);
            }
        }
       
        private String GetUdf4Impl()
        {
            // This reads with flag true, as Udf4EntityColumn declares; a null value comes back as
            // null.
            return (String)this.GetColumnValue(Udf4Column, typeof(System.String), true);
        }

        private void SetUdf4Impl(String value)
        {
           	this.SetColumnValue(Udf4Column, value);
        }
        #endregion Udf4 column
        #region Udf5 Column
        /// <summary>
        /// Gets the Udf5 column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Udf5Column
        {
            get {
                // Udf5Column is fetched per call from the typed table.
                return this.TypedTable.Udf5Column;
            }
        }

        // Udf5 property using default value and default nullability
        [MaxTextLength(250)]
        [DBDataType(typeof(String))]
        public virtual String Udf5
        {
            get {
            	String result;
            	// This reads under the name "Udf5"; a 300-character stored string would be
            	// returned whole despite the 250 in MaxTextLength.
            	if (GetInterceptor<String>("Udf5", new PropertyGetterCore<String>(this.GetUdf5Impl), out result))
            		return result;
            	else
                	return this.GetUdf5Impl();
            }
            set {
                // SetInterceptor sees the value first; SetUdf5Impl writes only on false.
                if (!SetInterceptor<String>("Udf5", value, new PropertySetterCore<String>(this.SetUdf5Impl)))
                    this.SetUdf5Impl(value);
            }
        }
       
        private String GetUdf5Impl()
        {
            // This reads with flag true, matching Udf5EntityColumn, and casts to String.
            return (String)this.GetColumnValue(Udf5Column, typeof(System.String), true);
        }

        private void SetUdf5Impl(String value)
        {
           	this.SetColumnValue(Udf5Column, value);
        }
        #endregion Udf5 column
        #region Udf6 Column
        /// <summary>
        /// Gets the Udf6 column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Udf6Column
        {
            get {
                // Udf6Column is the last Udf column with a MaxTextLength of 250, resolved through
                // TypedTable.
                return this.TypedTable.Udf6Column;
            }
        }

        // Udf6 property using default value and default nullability
        [MaxTextLength(250)]
        [DBDataType(typeof(String))]
        public virtual String Udf6
        {
            get {
            	String result;
            	// This reads under the name "Udf6"; the interceptor receives a delegate over
            	// GetUdf6Impl for its own use.
            	if (GetInterceptor<String>("Udf6", new PropertyGetterCore<String>(this.GetUdf6Impl), out result))
            		return result;
            	else
                	return this.GetUdf6Impl();
            }
            set {
                // The fallback SetUdf6Impl runs only on a false return from SetInterceptor.
                if (!SetInterceptor<String>("Udf6", value, new PropertySetterCore<String>(this.SetUdf6Impl)))
                    this.SetUdf6Impl(value);
            }
        }
       
        private String GetUdf6Impl()
        {
            // This reads with flag true, as Udf6EntityColumn declares; the cast accepts only a
            // String or null.
            return (String)this.GetColumnValue(Udf6Column, typeof(System.String), true);
        }

        private void SetUdf6Impl(String value)
        {
           	this.SetColumnValue(Udf6Column, value);
        }
        #endregion Udf6 column
        #region Udf7 Column
        /// <summary>
        /// Gets the Udf7 column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Udf7Column
        {
            get {
                // Udf7Column carries MaxTextLength(100) rather than 250, but is looked up the same
                // way.
                return this.TypedTable.Udf7Column;
            }
        }

        // Udf7 property using default value and default nullability
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Udf7
        {
            get {
            	String result;
            	// This reads under the name "Udf7"; the shorter attribute limit changes nothing in
            	// this getter.
            	if (GetInterceptor<String>("Udf7", new PropertyGetterCore<String>(this.GetUdf7Impl), out result))
            		return result;
            	else
                	return this.GetUdf7Impl();
            }
            set {
                // Only a false return from SetInterceptor leads to SetUdf7Impl; a 150-character
                // value is passed on untrimmed.
                if (!SetInterceptor<String>("Udf7", value, new PropertySetterCore<String>(this.SetUdf7Impl)))
                    this.SetUdf7Impl(value);
            }
        }
       
        private String GetUdf7Impl()
        {
            // This reads with flag true, matching Udf7EntityColumn, and casts to String.
            return (String)this.GetColumnValue(Udf7Column, typeof(System.String), true);
        }

        private void SetUdf7Impl(String value)
        {
           	this.SetColumnValue(Udf7Column, value);
        }
        #endregion Udf7 column
        #region Udf8 Column
        /// <summary>
        /// Gets the Udf8 column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Udf8Column
        {
            get {
                // Udf8Column is the last Udf column, also with MaxTextLength(100), fetched from
                // the typed table.
                return this.TypedTable.Udf8Column;
            }
        }

        // Udf8 property using default value and default nullability
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Udf8
        {
            get {
            	String result;
            	// This reads under the name "Udf8"; a true interceptor answer decides the value
            	// without reading the column.
            	if (GetInterceptor<String>("Udf8", new PropertyGetterCore<String>(this.GetUdf8Impl), out result))
            		return result;
            	else
                	return this.GetUdf8Impl();
            }
            set {
                // SetInterceptor sees the value first; SetUdf8Impl writes only on a false return.
                if (!SetInterceptor<String>("Udf8", value, new PropertySetterCore<String>(this.SetUdf8Impl)))
                    this.SetUdf8Impl(value);
            }
        }
       
        private String GetUdf8Impl()
        {
            // This reads with flag true, as Udf8EntityColumn declares; null passes through the
            // cast.
            return (String)this.GetColumnValue(Udf8Column, typeof(System.String), true);
        }

        private void SetUdf8Impl(String value)
        {
           	this.SetColumnValue(Udf8Column, value);
        }
        #endregion Udf8 column
        #region BinInfo Column
        /// <summary>
        /// Gets the BinInfo column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn BinInfoColumn
        {
            get {
                // BinInfoColumn is the final column accessor and resolves through TypedTable like
                // all the others.
                return this.TypedTable.BinInfoColumn;
            }
        }

        // BinInfo property using default value and default nullability
        [MaxTextLength(150)]
        [DBDataType(typeof(String))]
        public virtual String BinInfo
        {
            get {
            	String result;
            	// This reads under the name "BinInfo". MaxTextLength(150) is attribute data only
            	// and is not checked on this path.
            	if (GetInterceptor<String>("BinInfo", new PropertyGetterCore<String>(this.GetBinInfoImpl), out result))
            		return result;
            	else
                	return this.GetBinInfoImpl();
            }
            set {
                // The fallback SetBinInfoImpl runs only when SetInterceptor returns false, as in
                // every setter of this class.
                if (!SetInterceptor<String>("BinInfo", value, new PropertySetterCore<String>(this.SetBinInfoImpl)))
                    this.SetBinInfoImpl(value);
            }
        }
       
        private String GetBinInfoImpl()
        {
            // BinInfo is one of the three string columns read with flag false, matching
            // BinInfoEntityColumn; the String cast still returns null unchanged if the read yields
            // null.
            return (String)this.GetColumnValue(BinInfoColumn, typeof(System.String), false);
        }

        private void SetBinInfoImpl(String value)
        {
           	// The string goes straight to SetColumnValue with BinInfoColumn; null is forwarded as
           	// null, and no trimming to 150 characters happens here.
           	this.SetColumnValue(BinInfoColumn, value);
        }
        #endregion BinInfo column
    
        #region EntityColumns

        /// <summary>
        /// Represents the entity column <see cref="Id"/>.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="ProductId"/>.
        /// </summary>
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "ProductId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Sku"/>.
        /// </summary>
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Sku", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="SkuExtended"/>.
        /// </summary>
        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "SkuExtended", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Description"/>.
        /// </summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Description", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Size1"/>.
        /// </summary>
        public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Size1", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Size2"/>.
        /// </summary>
        public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Size2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Size1Description"/>.
        /// </summary>
        public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Size1Description", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Size2Description"/>.
        /// </summary>
        public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Size2Description", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Color"/>.
        /// </summary>
        public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Color", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Department"/>.
        /// </summary>
        public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Department", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Category"/>.
        /// </summary>
        public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Category", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Brand"/>.
        /// </summary>
        public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Brand", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="StoreQuantity"/>.
        /// </summary>
        public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "StoreQuantity", typeof(Int32), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="OnOrderQty"/>.
        /// </summary>
        public static readonly EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "OnOrderQty", typeof(Int32), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="UOMAllocatedForSOQty"/>.
        /// </summary>
        public static readonly EntityColumn UOMAllocatedForSOQtyEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "UOMAllocatedForSOQty", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="UOMDefectiveQty"/>.
        /// </summary>
        public static readonly EntityColumn UOMDefectiveQtyEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "UOMDefectiveQty", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="UOMInboundTransitQty"/>.
        /// </summary>
        public static readonly EntityColumn UOMInboundTransitQtyEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "UOMInboundTransitQty", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="UOMOnOrderQty"/>.
        /// </summary>
        public static readonly EntityColumn UOMOnOrderQtyEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "UOMOnOrderQty", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="UOMOutboundTransitQty"/>.
        /// </summary>
        public static readonly EntityColumn UOMOutboundTransitQtyEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "UOMOutboundTransitQty", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="UOMStoreQty"/>.
        /// </summary>
        public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "UOMStoreQty", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="InvGroupid"/>.
        /// </summary>
        public static readonly EntityColumn InvGroupidEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "InvGroupid", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="InvGroupName"/>.
        /// </summary>
        public static readonly EntityColumn InvGroupNameEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "InvGroupName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="StorePrice"/>.
        /// </summary>
        public static readonly EntityColumn StorePriceEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "StorePrice", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="CatalogPrice"/>.
        /// </summary>
        public static readonly EntityColumn CatalogPriceEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "CatalogPrice", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Msrp"/>.
        /// </summary>
        public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Msrp", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="InitailPrice"/>.
        /// </summary>
        public static readonly EntityColumn InitailPriceEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "InitailPrice", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="LastCost"/>.
        /// </summary>
        public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "LastCost", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="LastPrice"/>.
        /// </summary>
        public static readonly EntityColumn LastPriceEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "LastPrice", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="FillToMinQty"/>.
        /// </summary>
        public static readonly EntityColumn FillToMinQtyEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "FillToMinQty", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="FillToMaxQty"/>.
        /// </summary>
        public static readonly EntityColumn FillToMaxQtyEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "FillToMaxQty", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="UOMFillToMinQty"/>.
        /// </summary>
        public static readonly EntityColumn UOMFillToMinQtyEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "UOMFillToMinQty", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="UOMFillToMaxQty"/>.
        /// </summary>
        public static readonly EntityColumn UOMFillToMaxQtyEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "UOMFillToMaxQty", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="UseStorePrice"/>.
        /// </summary>
        public static readonly EntityColumn UseStorePriceEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "UseStorePrice", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Min"/>.
        /// </summary>
        public static readonly EntityColumn MinEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Min", typeof(Int32), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Max"/>.
        /// </summary>
        public static readonly EntityColumn MaxEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Max", typeof(Int32), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="AverageCost"/>.
        /// </summary>
        public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "AverageCost", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="MinAdvertisedPrice"/>.
        /// </summary>
        public static readonly EntityColumn MinAdvertisedPriceEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "MinAdvertisedPrice", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="WholesalePrice"/>.
        /// </summary>
        public static readonly EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "WholesalePrice", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="IsNew"/>.
        /// </summary>
        public static readonly EntityColumn IsNewEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "IsNew", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="LastSold"/>.
        /// </summary>
        public static readonly EntityColumn LastSoldEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "LastSold", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="LastRcvd"/>.
        /// </summary>
        public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "LastRcvd", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="PrimaryVendor"/>.
        /// </summary>
        public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "PrimaryVendor", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="PrimaryVendorItemNum"/>.
        /// </summary>
        public static readonly EntityColumn PrimaryVendorItemNumEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "PrimaryVendorItemNum", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="DeffectiveQuantity"/>.
        /// </summary>
        public static readonly EntityColumn DeffectiveQuantityEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "DeffectiveQuantity", typeof(Int32), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="IsUOM"/>.
        /// </summary>
        public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "IsUOM", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="MfgPartNum"/>.
        /// </summary>
        public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "MfgPartNum", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Notes"/>.
        /// </summary>
        public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Notes", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="NotesInternal"/>.
        /// </summary>
        public static readonly EntityColumn NotesInternalEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "NotesInternal", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Description2"/>.
        /// </summary>
        public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Description2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Description3"/>.
        /// </summary>
        public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Description3", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Description4"/>.
        /// </summary>
        public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Description4", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Udf1"/>.
        /// </summary>
        public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Udf1", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Udf2"/>.
        /// </summary>
        public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Udf2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Udf3"/>.
        /// </summary>
        public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Udf3", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Udf4"/>.
        /// </summary>
        public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Udf4", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Udf5"/>.
        /// </summary>
        public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Udf5", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Udf6"/>.
        /// </summary>
        public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Udf6", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Udf7"/>.
        /// </summary>
        public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Udf7", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="Udf8"/>.
        /// </summary>
        public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "Udf8", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity column <see cref="BinInfo"/>.
        /// </summary>
        public static readonly EntityColumn BinInfoEntityColumn = new EntityColumn(typeof(viewInventoryStockLevel), "BinInfo", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion EntityColumns

    }
}
