/*
 * Gives typed access to rows of the viewProductQuickInfo table through the IdeaBlade persistence
 * framework: an abstract row class exposes each of the thirteen columns as a value property plus a
 * matching DataColumn property, and a sealed subclass is the concrete entity type that the static
 * column descriptors point at. Every value getter first offers the read to GetInterceptor and only
 * calls its private Get...Impl method when the interceptor declines; each Impl reads the cell
 * through GetColumnValue. Every setter mirrors this with SetInterceptor and SetColumnValue.
 * DataColumn objects are not cached on the row: each access goes through TypedTable, so a row only
 * works once it sits in a viewProductQuickInfoDataTable. ProductId is the one column with a getter
 * and no setter.
 */
using System;

namespace TELVITRA.Models {
    ///  <summary>Represents a row of data in the <c>viewProductQuickInfo</c> table.</summary>
    [Serializable]
    public abstract class viewProductQuickInfoDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        /// <summary>Do not call, reserved for data framework internal purposes.</summary>
        /// <param name='pRowBuilder'>This parameter must be non-null.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected viewProductQuickInfoDataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {}
        
        /// <summary>Gets the <c>viewProductQuickInfoDataTable</c> that contains this <c>viewProductQuickInfoDataRow</c>.</summary>
        [IdeaBlade.Util.BindingBrowsable(IsBrowsable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public viewProductQuickInfoDataTable TypedTable {
            // A hard cast. If the row's table is of another type this throws InvalidCastException.
            // If the row has no table yet, the result is null and the column properties below fail
            // with NullReferenceException when they dereference it.
            get { return (viewProductQuickInfoDataTable)this.Table; }
        }

        /// <summary>
        /// Static and marked new, so it hides the base member instead of overriding it. The call
        /// resolves by the compile-time type: calling it through viewProductQuickInfoDataRow or
        /// viewProductQuickInfo gives this table type, while calling it through the base Entity
        /// type does not reach this code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static new System.Type GetTableType() {
            // Pairs the row type with its table type, the same type that TypedTable casts to.
            // Changing one of them without the other breaks every column lookup.
            return typeof(viewProductQuickInfoDataTable);
        }

        /// <summary>
        /// Virtual with a constant result, so a subclass may override it. This class reads no row
        /// state here and adds no filter text of its own.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(IsBrowsable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.String SqlWhereClause {
            get { return ""; }
        }

        /// <summary>
        /// Also virtual and constant: as written, the row never asks for a DISTINCT query, and only
        /// an override can change that.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(IsBrowsable=false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Boolean ForceSqlDistinct {
            get { return false; }
        }

        // ProductId
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(IsBrowsable=false)]
        public virtual System.Data.DataColumn ProductIdColumn {
            // Looks the column up on the owning table on each call instead of storing it, so the
            // row itself holds no column references. This is why TypedTable must resolve before
            // any value property is used.
            get { return this.TypedTable.ProductIdColumn; } 
        }
        
        /// <summary>Gets the ProductId column's value.</summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Int64))]
        public virtual System.Int64 ProductId{
            // This getter has the same two-step shape as every other getter in the class.
            // GetInterceptor receives the property name and the Impl method as a delegate. When it
            // returns true, its out value is the answer. When it returns false, the getter reads
            // the column directly. The name string must stay equal to the property name.
            get { 
                System.Int64 value; 
                // ProductId has no setter and no SetProductIdImpl, so this column can only be read
                // through the row's public surface.
                if (this.GetInterceptor<System.Int64>("ProductId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Int64>(GetProductIdImpl), out value))
                    return value;
                else
                    return GetProductIdImpl();
            }
        }
        /// <summary>
        /// Reads the cell as Int64 and unboxes it. The false flag matches the fourth argument of
        /// ProductIdEntityColumn. Every column in this class pairs its GetColumnValue flag with
        /// that same EntityColumn position.
        /// </summary>
        private System.Int64 GetProductIdImpl() {
            return (System.Int64) GetColumnValue(this.ProductIdColumn, typeof(System.Int64), false);
        }

        // Sku
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(IsBrowsable=false)]
        public virtual System.Data.DataColumn SkuColumn {
            // Same per-call lookup through TypedTable as ProductIdColumn. Each ...Column property
            // below follows this pattern, so renaming a column on the table type means changing
            // the matching property here.
            get { return this.TypedTable.SkuColumn; } 
        }
        
        /// <summary>Gets or sets the Sku column's value.</summary>
        [IdeaBlade.Util.MaxTextLength(20)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual System.String Sku{
            // Sku is the first column with both getter and setter. Its getter has the same
            // interceptor-then-Impl fallback as ProductId.
            get { 
                System.String value; 
                if (this.GetInterceptor<System.String>("Sku", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetSkuImpl), out value))
                    return value;
                else
                    return GetSkuImpl();
            }
            // SetInterceptor returns true when it handled the write. Only on false does the setter
            // call SetSkuImpl, so the value is written once either way. The MaxTextLength of 20
            // above is only attribute metadata: nothing in this setter checks the length of value.
            set {
                if (!this.SetInterceptor<System.String>("Sku", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetSkuImpl)))
                    SetSkuImpl(value);
            }
        }
        /// <summary>
        /// The true flag here lines up with the true in the fourth argument of SkuEntityColumn. The
        /// string columns Description, Size1, Size2, Color, PrimaryImageUrl and Udf1 follow the
        /// same pairing.
        /// </summary>
        private System.String GetSkuImpl() {
            return (System.String) GetColumnValue(this.SkuColumn, typeof(System.String), true);
        }
        /// <summary>
        /// Passes the value straight to SetColumnValue on the column found through TypedTable. No
        /// conversion, trimming or validation happens in this class.
        /// </summary>
        private void SetSkuImpl(System.String value) {
            SetColumnValue(this.SkuColumn, value);
        }

        // SkuExtended
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(IsBrowsable=false)]
        public virtual System.Data.DataColumn SkuExtendedColumn {
            get { return this.TypedTable.SkuExtendedColumn; } 
        }
        
        /// <summary>Gets or sets the SkuExtended column's value.</summary>
        [IdeaBlade.Util.MaxTextLength(30)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual System.String SkuExtended{
            // Same interceptor-first getter as Sku. Only the property name string and the Impl
            // delegate differ.
            get { 
                System.String value; 
                if (this.GetInterceptor<System.String>("SkuExtended", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetSkuExtendedImpl), out value))
                    return value;
                else
                    return GetSkuExtendedImpl();
            }
            // Same guarded write as Sku. The attribute above records a limit of 30, again as
            // metadata only.
            set {
                if (!this.SetInterceptor<System.String>("SkuExtended", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetSkuExtendedImpl)))
                    SetSkuExtendedImpl(value);
            }
        }
        /// <summary>
        /// Unlike Sku, this string column passes false. That matches the false in the fourth
        /// argument of SkuExtendedEntityColumn. Keep the two in step if the column changes.
        /// </summary>
        private System.String GetSkuExtendedImpl() {
            return (System.String) GetColumnValue(this.SkuExtendedColumn, typeof(System.String), false);
        }
        private void SetSkuExtendedImpl(System.String value) {
            SetColumnValue(this.SkuExtendedColumn, value);
        }

        // Description
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(IsBrowsable=false)]
        public virtual System.Data.DataColumn DescriptionColumn {
            get { return this.TypedTable.DescriptionColumn; } 
        }
        
        /// <summary>Gets or sets the Description column's value.</summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual System.String Description{
            // Interceptor-first read with direct fallback, keyed by the name "Description".
            get { 
                System.String value; 
                if (this.GetInterceptor<System.String>("Description", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetDescriptionImpl), out value))
                    return value;
                else
                    return GetDescriptionImpl();
            }
            // Written through SetInterceptor, with SetDescriptionImpl called only when the
            // interceptor returns false.
            set {
                if (!this.SetInterceptor<System.String>("Description", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetDescriptionImpl)))
                    SetDescriptionImpl(value);
            }
        }
        /// <summary>
        /// Passes true, matching DescriptionEntityColumn's fourth argument.
        /// </summary>
        private System.String GetDescriptionImpl() {
            return (System.String) GetColumnValue(this.DescriptionColumn, typeof(System.String), true);
        }
        private void SetDescriptionImpl(System.String value) {
            SetColumnValue(this.DescriptionColumn, value);
        }

        // Size1
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(IsBrowsable=false)]
        public virtual System.Data.DataColumn Size1Column {
            get { return this.TypedTable.Size1Column; } 
        }
        
        /// <summary>Gets or sets the Size1 column's value.</summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual System.String Size1{
            // Same getter shape. Size1 and Size2 are separate columns, each with its own name
            // string and Impl pair, so they don't share state.
            get { 
                System.String value; 
                if (this.GetInterceptor<System.String>("Size1", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetSize1Impl), out value))
                    return value;
                else
                    return GetSize1Impl();
            }
            set {
                if (!this.SetInterceptor<System.String>("Size1", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetSize1Impl)))
                    SetSize1Impl(value);
            }
        }
        /// <summary>
        /// Passes true, in step with Size1EntityColumn.
        /// </summary>
        private System.String GetSize1Impl() {
            return (System.String) GetColumnValue(this.Size1Column, typeof(System.String), true);
        }
        private void SetSize1Impl(System.String value) {
            SetColumnValue(this.Size1Column, value);
        }

        // Size2
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(IsBrowsable=false)]
        public virtual System.Data.DataColumn Size2Column {
            get { return this.TypedTable.Size2Column; } 
        }
        
        /// <summary>Gets or sets the Size2 column's value.</summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual System.String Size2{
            // Interceptor key "Size2". A typo here would let the interceptor and the column
            // disagree about which property is being read.
            get { 
                System.String value; 
                if (this.GetInterceptor<System.String>("Size2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetSize2Impl), out value))
                    return value;
                else
                    return GetSize2Impl();
            }
            set {
                if (!this.SetInterceptor<System.String>("Size2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetSize2Impl)))
                    SetSize2Impl(value);
            }
        }
        /// <summary>
        /// Passes true, in step with Size2EntityColumn.
        /// </summary>
        private System.String GetSize2Impl() {
            return (System.String) GetColumnValue(this.Size2Column, typeof(System.String), true);
        }
        private void SetSize2Impl(System.String value) {
            SetColumnValue(this.Size2Column, value);
        }

        // Color
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(IsBrowsable=false)]
        public virtual System.Data.DataColumn ColorColumn {
            get { return this.TypedTable.ColorColumn; } 
        }
        
        /// <summary>Gets or sets the Color column's value.</summary>
        [IdeaBlade.Util.MaxTextLength(20)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual System.String Color{
            // Same interceptor-first read for Color.
            get { 
                System.String value; 
                if (this.GetInterceptor<System.String>("Color", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetColorImpl), out value))
                    return value;
                else
                    return GetColorImpl();
            }
            set {
                if (!this.SetInterceptor<System.String>("Color", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetColorImpl)))
                    SetColorImpl(value);
            }
        }
        /// <summary>
        /// Passes true, matching ColorEntityColumn.
        /// </summary>
        private System.String GetColorImpl() {
            return (System.String) GetColumnValue(this.ColorColumn, typeof(System.String), true);
        }
        private void SetColorImpl(System.String value) {
            SetColumnValue(this.ColorColumn, value);
        }

        // AverageCost
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(IsBrowsable=false)]
        public virtual System.Data.DataColumn AverageCostColumn {
            get { return this.TypedTable.AverageCostColumn; } 
        }
        
        /// <summary>Gets or sets the AverageCost column's value.</summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal AverageCost{
            // Decimal column. The getter's shape is identical, only the generic type argument
            // changes, and it must match the type used in GetInterceptor, the delegate and the
            // property.
            get { 
                System.Decimal value; 
                if (this.GetInterceptor<System.Decimal>("AverageCost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Decimal>(GetAverageCostImpl), out value))
                    return value;
                else
                    return GetAverageCostImpl();
            }
            // Decimal setter, using the same guarded write as the string columns.
            set {
                if (!this.SetInterceptor<System.Decimal>("AverageCost", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Decimal>(SetAverageCostImpl)))
                    SetAverageCostImpl(value);
            }
        }
        /// <summary>
        /// Unboxes the column value to Decimal with a false flag, matching AverageCostEntityColumn.
        /// CatalogPrice below does the same.
        /// </summary>
        private System.Decimal GetAverageCostImpl() {
            return (System.Decimal) GetColumnValue(this.AverageCostColumn, typeof(System.Decimal), false);
        }
        private void SetAverageCostImpl(System.Decimal value) {
            SetColumnValue(this.AverageCostColumn, value);
        }

        // CatalogPrice
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(IsBrowsable=false)]
        public virtual System.Data.DataColumn CatalogPriceColumn {
            get { return this.TypedTable.CatalogPriceColumn; } 
        }
        
        /// <summary>Gets or sets the CatalogPrice column's value.</summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal CatalogPrice{
            // Interceptor-first read of the second Decimal column.
            get { 
                System.Decimal value; 
                if (this.GetInterceptor<System.Decimal>("CatalogPrice", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Decimal>(GetCatalogPriceImpl), out value))
                    return value;
                else
                    return GetCatalogPriceImpl();
            }
            set {
                if (!this.SetInterceptor<System.Decimal>("CatalogPrice", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Decimal>(SetCatalogPriceImpl)))
                    SetCatalogPriceImpl(value);
            }
        }
        /// <summary>
        /// Passes false, matching CatalogPriceEntityColumn.
        /// </summary>
        private System.Decimal GetCatalogPriceImpl() {
            return (System.Decimal) GetColumnValue(this.CatalogPriceColumn, typeof(System.Decimal), false);
        }
        private void SetCatalogPriceImpl(System.Decimal value) {
            SetColumnValue(this.CatalogPriceColumn, value);
        }

        // PrimaryImageUrl
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(IsBrowsable=false)]
        public virtual System.Data.DataColumn PrimaryImageUrlColumn {
            get { return this.TypedTable.PrimaryImageUrlColumn; } 
        }
        
        /// <summary>Gets or sets the PrimaryImageUrl column's value.</summary>
        [IdeaBlade.Util.MaxTextLength(400)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual System.String PrimaryImageUrl{
            // Interceptor-first read. The attribute above allows 400 characters, the widest text
            // limit in this class, and it is still metadata only.
            get { 
                System.String value; 
                if (this.GetInterceptor<System.String>("PrimaryImageUrl", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetPrimaryImageUrlImpl), out value))
                    return value;
                else
                    return GetPrimaryImageUrlImpl();
            }
            set {
                if (!this.SetInterceptor<System.String>("PrimaryImageUrl", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetPrimaryImageUrlImpl)))
                    SetPrimaryImageUrlImpl(value);
            }
        }
        /// <summary>
        /// Passes true, matching PrimaryImageUrlEntityColumn.
        /// </summary>
        private System.String GetPrimaryImageUrlImpl() {
            return (System.String) GetColumnValue(this.PrimaryImageUrlColumn, typeof(System.String), true);
        }
        private void SetPrimaryImageUrlImpl(System.String value) {
            SetColumnValue(this.PrimaryImageUrlColumn, value);
        }

        // IsUOM
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(IsBrowsable=false)]
        public virtual System.Data.DataColumn IsUOMColumn {
            get { return this.TypedTable.IsUOMColumn; } 
        }
        
        /// <summary>Gets or sets the IsUOM column's value.</summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Boolean))]
        public virtual System.Boolean IsUOM{
            // Boolean column, using the same getter pattern with a Boolean type argument
            // throughout.
            get { 
                System.Boolean value; 
                if (this.GetInterceptor<System.Boolean>("IsUOM", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Boolean>(GetIsUOMImpl), out value))
                    return value;
                else
                    return GetIsUOMImpl();
            }
            set {
                if (!this.SetInterceptor<System.Boolean>("IsUOM", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Boolean>(SetIsUOMImpl)))
                    SetIsUOMImpl(value);
            }
        }
        /// <summary>
        /// Unboxes to Boolean with a false flag, matching IsUOMEntityColumn. Inactive below is
        /// handled the same way.
        /// </summary>
        private System.Boolean GetIsUOMImpl() {
            return (System.Boolean) GetColumnValue(this.IsUOMColumn, typeof(System.Boolean), false);
        }
        private void SetIsUOMImpl(System.Boolean value) {
            SetColumnValue(this.IsUOMColumn, value);
        }

        // Udf1
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(IsBrowsable=false)]
        public virtual System.Data.DataColumn Udf1Column {
            get { return this.TypedTable.Udf1Column; } 
        }
        
        /// <summary>Gets or sets the Udf1 column's value.</summary>
        [IdeaBlade.Util.MaxTextLength(250)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual System.String Udf1{
            // Interceptor-first read of Udf1, a 250-character text column.
            get { 
                System.String value; 
                if (this.GetInterceptor<System.String>("Udf1", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetUdf1Impl), out value))
                    return value;
                else
                    return GetUdf1Impl();
            }
            set {
                if (!this.SetInterceptor<System.String>("Udf1", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetUdf1Impl)))
                    SetUdf1Impl(value);
            }
        }
        /// <summary>
        /// Passes true, matching Udf1EntityColumn.
        /// </summary>
        private System.String GetUdf1Impl() {
            return (System.String) GetColumnValue(this.Udf1Column, typeof(System.String), true);
        }
        private void SetUdf1Impl(System.String value) {
            SetColumnValue(this.Udf1Column, value);
        }

        // Inactive
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(IsBrowsable=false)]
        public virtual System.Data.DataColumn InactiveColumn {
            get { return this.TypedTable.InactiveColumn; } 
        }
        
        /// <summary>Gets or sets the Inactive column's value.</summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Boolean))]
        public virtual System.Boolean Inactive{
            // Interceptor-first read of the last column, Inactive.
            get { 
                System.Boolean value; 
                if (this.GetInterceptor<System.Boolean>("Inactive", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Boolean>(GetInactiveImpl), out value))
                    return value;
                else
                    return GetInactiveImpl();
            }
            // The same guarded write used by every settable column.
            set {
                if (!this.SetInterceptor<System.Boolean>("Inactive", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Boolean>(SetInactiveImpl)))
                    SetInactiveImpl(value);
            }
        }
        /// <summary>
        /// Passes false, matching InactiveEntityColumn.
        /// </summary>
        private System.Boolean GetInactiveImpl() {
            return (System.Boolean) GetColumnValue(this.InactiveColumn, typeof(System.Boolean), false);
        }
        private void SetInactiveImpl(System.Boolean value) {
            SetColumnValue(this.InactiveColumn, value);
        }

        /// <summary>
        /// Static descriptors, created once when the type initializes and shared by all rows. They
        /// name the sealed viewProductQuickInfo type rather than this abstract base. Among all
        /// thirteen, ProductId alone has true in the fifth argument, and it is also the one
        /// property without a setter.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductQuickInfo), "ProductId", typeof(System.Int64), false, true, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Arguments are owner type, column name, CLR type and three flags, then the default value
        /// of DataSourceAccessType. The name and type must match the property above: here "Sku"
        /// with String.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductQuickInfo), "Sku", typeof(System.String), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Fourth argument false, as in SkuExtended's GetColumnValue call. This is the one text
        /// column with false there.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductQuickInfo), "SkuExtended", typeof(System.String), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductQuickInfo), "Description", typeof(System.String), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        public static readonly IdeaBlade.Persistence.EntityColumn Size1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductQuickInfo), "Size1", typeof(System.String), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        public static readonly IdeaBlade.Persistence.EntityColumn Size2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductQuickInfo), "Size2", typeof(System.String), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        public static readonly IdeaBlade.Persistence.EntityColumn ColorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductQuickInfo), "Color", typeof(System.String), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// AverageCost and CatalogPrice both carry Decimal with the fourth argument false, matching
        /// their getters.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn AverageCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductQuickInfo), "AverageCost", typeof(System.Decimal), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        public static readonly IdeaBlade.Persistence.EntityColumn CatalogPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductQuickInfo), "CatalogPrice", typeof(System.Decimal), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        public static readonly IdeaBlade.Persistence.EntityColumn PrimaryImageUrlEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductQuickInfo), "PrimaryImageUrl", typeof(System.String), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// IsUOM and Inactive carry Boolean with false flags, matching their getters.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsUOMEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductQuickInfo), "IsUOM", typeof(System.Boolean), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        public static readonly IdeaBlade.Persistence.EntityColumn Udf1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductQuickInfo), "Udf1", typeof(System.String), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Inactive is the last descriptor. Adding a column means adding a DataColumn property, a
        /// value property, Impl methods and one of these fields with matching name, type and flag.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductQuickInfo), "Inactive", typeof(System.Boolean), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    }
    /// <summary>Represents a strongly typed entity in the <see cref="viewProductQuickInfoDataTable"/>.</summary>
    [Serializable]
    public sealed class viewProductQuickInfo : viewProductQuickInfoDataRow {
        /// <summary>
        /// Private and parameterless, so only code inside this class can use it. The cast gives the
        /// null an explicit DataRowBuilder type for the chained call to the public constructor.
        /// </summary>
        private viewProductQuickInfo():this((System.Data.DataRowBuilder)null) {}
        
        /// <summary>Do not call, reserved for data framework internal purposes.</summary>
        /// <param name='pRowBuilder'>This parameter must be non-null.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public viewProductQuickInfo(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    }


}
