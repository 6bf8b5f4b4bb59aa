/*
 * Abstract entity base for the rows a stored procedure returns for one transaction id, with each
 * result column exposed as a typed property. Each public property first offers the read or write
 * to GetInterceptor or SetInterceptor. Reads fall back to a private Impl method when
 * GetInterceptor returns false, and writes do the same when SetInterceptor returns false. That
 * Impl method calls GetColumnValue or SetColumnValue with the DataColumn taken from TypedTable, so
 * every column access needs the row's table to be a procGetProductsByTransactionIdDataTable. The
 * static EntityColumn fields describe the same columns for the procGetProductsByTransactionId
 * type, and the nested StoredProcRdbQuery builds the procedure call that fetches the rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
    /// <summary>
    /// Business object class for the procGetProductsByTransactionId Entity.
    /// </summary>
    [Serializable()]
    public abstract class procGetProductsByTransactionIdDataRow : Entity, IRdbEntity  {
        #region Table

        /// <summary>
        /// Every DataColumn property below reads through this cast. A row attached to another table
        /// type fails here with InvalidCastException, and a row whose Table is null gets a null
        /// TypedTable, so the next member access throws NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public procGetProductsByTransactionIdDataTable TypedTable {
            // The cast holds because GetTableType names procGetProductsByTransactionIdDataTable as the table for
            // this entity.
            get {return (procGetProductsByTransactionIdDataTable)Table;}
        }

        // Returns the table type for concrete entities.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            // TypedTable's cast target and this return value name the same type; changing one
            // without the other breaks every column property.
            return typeof(procGetProductsByTransactionIdDataTable);
        }

        #endregion
        #region Sql Clauses

        /// <summary>
        /// Returns a fixed verbatim literal and never looks at row data; because it is virtual, a
        /// subclass can return its own clause instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                return @"";
            }
        }

        /// <summary>
        /// Always false here; virtual like SqlWhereClause, so a subclass can return true instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        #endregion
        #region c'tor

        /// <summary>
        /// Used by the sealed procGetProductsByTransactionId constructors. The class is abstract, so rows always
        /// come from that subclass.
        /// </summary>
        protected procGetProductsByTransactionIdDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion
        #region Entity Column Members

        /// <summary>
        /// Looked up through TypedTable on every call rather than cached. GetIdImpl is its only
        /// user in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }

        
        /// <summary>
        /// The only property in this class with no setter, so this class gives no public way to
        /// change Id. IdEntityColumn is also the only EntityColumn here with its second flag set to
        /// true.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            // GetInterceptor gets the property name and GetIdImpl as a delegate. A true result
            // returns interceptedValue unchanged, and a false one reads the column directly. Every
            // getter below has this same two-step shape.
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("Id",
                   new PropertyGetterCore<long>(GetIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIdImpl();
            }
        }

        /// <summary>
        /// Passes false, as every non-nullable value-type getter here does, and unboxes straight to
        /// long. A boxed 42L gives 42, but a null result would throw NullReferenceException at this
        /// cast, so this read needs the column to hold a value.
        /// </summary>
        private long GetIdImpl() {
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }


        /// <summary>
        /// Column key shared by GetCompanyCodeImpl and SetCompanyCodeImpl, fetched through
        /// TypedTable on each access.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        
        /// <summary>
        /// A non-nullable long, so callers cannot store null through it; unlike Id, it has a setter
        /// routed through SetInterceptor.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("CompanyCode",
                   new PropertyGetterCore<long>(GetCompanyCodeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCompanyCodeImpl();
            }
            // SetInterceptor gets the name, the new value and SetCompanyCodeImpl. When it returns
            // false the value is written directly; when it returns true no direct write happens
            // here. Every setter below works the same way.
            set {
                {
                    if (!this.SetInterceptor<long>("CompanyCode",
                       value, new PropertySetterCore<long>(SetCompanyCodeImpl)))
                        SetCompanyCodeImpl(value);
                }
            }
        }

        /// <summary>
        /// Same unboxing rule as GetIdImpl: the cast needs a boxed Int64. A boxed Int32 holding 7
        /// would throw InvalidCastException even though 7 fits in a long.
        /// </summary>
        private long GetCompanyCodeImpl() {
            return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }

        /// <summary>
        /// Called directly only after SetInterceptor returns false; it is also handed to
        /// SetInterceptor as a delegate.
        /// </summary>
        private void SetCompanyCodeImpl(long value) {
            SetColumnValue(CompanyCodeColumn, value);
        }


        /// <summary>
        /// Column key for GetSkuImpl and SetSkuImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuColumn {
            get {
                return TypedTable.SkuColumn;
            }
        }

        /// <summary>
        /// Declares a 20-character limit and string as the database type; nothing in this class
        /// checks the length before the value is handed on.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string Sku {
            // Strings need no unboxing, so the interceptor's out value and the column read both
            // come back as plain references, null included.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Sku",
                   new PropertyGetterCore<string>(GetSkuImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSkuImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Sku",
                       value, new PropertySetterCore<string>(SetSkuImpl)))
                        SetSkuImpl(value);
                }
            }
        }

        /// <summary>
        /// Passes true, the flag every nullable getter here also uses. A null result casts to a
        /// null string without error.
        /// </summary>
        private string GetSkuImpl() {
            return (string)GetColumnValue(SkuColumn, typeof(string), true);
        }

        /// <summary>
        /// Strings are reference types, so a null value reaches SetColumnValue as null; nothing
        /// here converts or trims it.
        /// </summary>
        private void SetSkuImpl(string value) {
            SetColumnValue(SkuColumn, value);
        }


        /// <summary>
        /// Column key for SkuExtended, looked up through TypedTable on each access.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuExtendedColumn {
            get {
                return TypedTable.SkuExtendedColumn;
            }
        }

        /// <summary>
        /// Declares 30 characters, ten more than Sku's 20; as far as this class goes, the attribute
        /// is metadata only.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string SkuExtended {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("SkuExtended",
                   new PropertyGetterCore<string>(GetSkuExtendedImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSkuExtendedImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("SkuExtended",
                       value, new PropertySetterCore<string>(SetSkuExtendedImpl)))
                        SetSkuExtendedImpl(value);
                }
            }
        }

        /// <summary>
        /// Passes false, unlike most string getters here. Only SkuExtended and DepartmentName do
        /// so, which matches the false first flag on their EntityColumn fields.
        /// </summary>
        private string GetSkuExtendedImpl() {
            return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
        }

        /// <summary>
        /// Same direct write as SetSkuImpl; the false read flag has no counterpart here, and the
        /// setter accepts null like any string setter.
        /// </summary>
        private void SetSkuExtendedImpl(string value) {
            SetColumnValue(SkuExtendedColumn, value);
        }


        /// <summary>
        /// Column key for GetDescriptionImpl and SetDescriptionImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DescriptionColumn {
            get {
                return TypedTable.DescriptionColumn;
            }
        }

        /// <summary>
        /// Declares 100 characters; Description2, Description3 and Description4 below declare the
        /// same limit.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Description {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Description",
                   new PropertyGetterCore<string>(GetDescriptionImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetDescriptionImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Description",
                       value, new PropertySetterCore<string>(SetDescriptionImpl)))
                        SetDescriptionImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true, like Sku; the string cast passes a null result through unchanged.
        /// </summary>
        private string GetDescriptionImpl() {
            return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes through the same DescriptionColumn key that the getter reads.
        /// </summary>
        private void SetDescriptionImpl(string value) {
            SetColumnValue(DescriptionColumn, value);
        }


        /// <summary>
        /// Column key for Size1Description.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size1DescriptionColumn {
            get {
                return TypedTable.Size1DescriptionColumn;
            }
        }

        /// <summary>
        /// Declares 50 characters, the same limit as Size1, Size2Description and Size2.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Size1Description {
            // A true GetInterceptor result returns interceptedValue, which need not come from the
            // column; false falls through to GetSize1DescriptionImpl.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Size1Description",
                   new PropertyGetterCore<string>(GetSize1DescriptionImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSize1DescriptionImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Size1Description",
                       value, new PropertySetterCore<string>(SetSize1DescriptionImpl)))
                        SetSize1DescriptionImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; the string cast leaves a null result as null.
        /// </summary>
        private string GetSize1DescriptionImpl() {
            return (string)GetColumnValue(Size1DescriptionColumn, typeof(string), true);
        }

        /// <summary>
        /// Runs either when the setter calls it directly after SetInterceptor returns false, or
        /// through the delegate given to SetInterceptor.
        /// </summary>
        private void SetSize1DescriptionImpl(string value) {
            SetColumnValue(Size1DescriptionColumn, value);
        }


        /// <summary>
        /// Column key used by both Size1 Impl methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size1Column {
            get {
                return TypedTable.Size1Column;
            }
        }

        /// <summary>
        /// Declares a 50-character limit, the same as Size1Description above.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Size1 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Size1",
                   new PropertyGetterCore<string>(GetSize1Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetSize1Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Size1",
                       value, new PropertySetterCore<string>(SetSize1Impl)))
                        SetSize1Impl(value);
                }
            }
        }

        /// <summary>
        /// Reads with typeof(string) and flag true, the same arguments every nullable string column
        /// here uses.
        /// </summary>
        private string GetSize1Impl() {
            return (string)GetColumnValue(Size1Column, typeof(string), true);
        }

        /// <summary>
        /// Writes the value as given, null included.
        /// </summary>
        private void SetSize1Impl(string value) {
            SetColumnValue(Size1Column, value);
        }


        /// <summary>
        /// Column key for Size2Description.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size2DescriptionColumn {
            get {
                return TypedTable.Size2DescriptionColumn;
            }
        }

        /// <summary>
        /// Same 50-character declaration as the Size1 pair.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Size2Description {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Size2Description",
                   new PropertyGetterCore<string>(GetSize2DescriptionImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSize2DescriptionImpl();
            }
            // SetInterceptor receives the literal name "Size2Description"; a false return sends
            // the value straight to SetSize2DescriptionImpl.
            set {
                {
                    if (!this.SetInterceptor<string>("Size2Description",
                       value, new PropertySetterCore<string>(SetSize2DescriptionImpl)))
                        SetSize2DescriptionImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; same read path as GetSize1DescriptionImpl with a different column key.
        /// </summary>
        private string GetSize2DescriptionImpl() {
            return (string)GetColumnValue(Size2DescriptionColumn, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by Size2DescriptionColumn.
        /// </summary>
        private void SetSize2DescriptionImpl(string value) {
            SetColumnValue(Size2DescriptionColumn, value);
        }


        /// <summary>
        /// Column key for Size2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size2Column {
            get {
                return TypedTable.Size2Column;
            }
        }

        /// <summary>
        /// Declares a 50-character limit.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Size2 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Size2",
                   new PropertyGetterCore<string>(GetSize2Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetSize2Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Size2",
                       value, new PropertySetterCore<string>(SetSize2Impl)))
                        SetSize2Impl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a null result stays null after the string cast.
        /// </summary>
        private string GetSize2Impl() {
            return (string)GetColumnValue(Size2Column, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by Size2Column.
        /// </summary>
        private void SetSize2Impl(string value) {
            SetColumnValue(Size2Column, value);
        }


        /// <summary>
        /// Column key for Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ColorColumn {
            get {
                return TypedTable.ColorColumn;
            }
        }

        /// <summary>
        /// Declares 20 characters, the same limit as Sku, MfgPartNum and SoldAs.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string Color {
            // Interceptor first, then GetColorImpl when GetInterceptor returns false.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Color",
                   new PropertyGetterCore<string>(GetColorImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetColorImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Color",
                       value, new PropertySetterCore<string>(SetColorImpl)))
                        SetColorImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true with typeof(string), as for the size columns.
        /// </summary>
        private string GetColorImpl() {
            return (string)GetColumnValue(ColorColumn, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by ColorColumn.
        /// </summary>
        private void SetColorImpl(string value) {
            SetColumnValue(ColorColumn, value);
        }


        /// <summary>
        /// Column key for DepartmentName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DepartmentNameColumn {
            get {
                return TypedTable.DepartmentNameColumn;
            }
        }

        /// <summary>
        /// Declares 100 characters; unlike CategoryName and SubCategoryName beside it, this column
        /// is read with flag false.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string DepartmentName {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("DepartmentName",
                   new PropertyGetterCore<string>(GetDepartmentNameImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetDepartmentNameImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("DepartmentName",
                       value, new PropertySetterCore<string>(SetDepartmentNameImpl)))
                        SetDepartmentNameImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false, matching the false first flag on DepartmentNameEntityColumn. The string cast
        /// still passes any null the call returns, so the flag does not change the result's type.
        /// </summary>
        private string GetDepartmentNameImpl() {
            return (string)GetColumnValue(DepartmentNameColumn, typeof(string), false);
        }

        /// <summary>
        /// Direct write; null is accepted here even though the read flag is false.
        /// </summary>
        private void SetDepartmentNameImpl(string value) {
            SetColumnValue(DepartmentNameColumn, value);
        }


        /// <summary>
        /// Column key for CategoryName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CategoryNameColumn {
            get {
                return TypedTable.CategoryNameColumn;
            }
        }

        /// <summary>
        /// Declares 100 characters, the same as DepartmentName.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string CategoryName {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("CategoryName",
                   new PropertyGetterCore<string>(GetCategoryNameImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCategoryNameImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("CategoryName",
                       value, new PropertySetterCore<string>(SetCategoryNameImpl)))
                        SetCategoryNameImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true, unlike the DepartmentName read above.
        /// </summary>
        private string GetCategoryNameImpl() {
            return (string)GetColumnValue(CategoryNameColumn, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by CategoryNameColumn.
        /// </summary>
        private void SetCategoryNameImpl(string value) {
            SetColumnValue(CategoryNameColumn, value);
        }


        /// <summary>
        /// Column key for SubCategoryName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SubCategoryNameColumn {
            get {
                return TypedTable.SubCategoryNameColumn;
            }
        }

        /// <summary>
        /// Declares 100 characters, the third name column in a row with this limit.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string SubCategoryName {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("SubCategoryName",
                   new PropertyGetterCore<string>(GetSubCategoryNameImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSubCategoryNameImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("SubCategoryName",
                       value, new PropertySetterCore<string>(SetSubCategoryNameImpl)))
                        SetSubCategoryNameImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a null result stays null.
        /// </summary>
        private string GetSubCategoryNameImpl() {
            return (string)GetColumnValue(SubCategoryNameColumn, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by SubCategoryNameColumn.
        /// </summary>
        private void SetSubCategoryNameImpl(string value) {
            SetColumnValue(SubCategoryNameColumn, value);
        }


        /// <summary>
        /// Column key for Msrp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MsrpColumn {
            get {
                return TypedTable.MsrpColumn;
            }
        }

        
        /// <summary>
        /// First decimal column: it is non-nullable, so reads unbox a decimal and the setter can
        /// only pass a decimal, never null.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Msrp {
            // interceptedValue is a plain decimal, so an interceptor cannot report a missing Msrp
            // through it.
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("Msrp",
                   new PropertyGetterCore<decimal>(GetMsrpImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetMsrpImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal>("Msrp",
                       value, new PropertySetterCore<decimal>(SetMsrpImpl)))
                        SetMsrpImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; the decimal unboxing needs exactly a boxed decimal. A boxed 19.99m gives
        /// 19.99m, but a boxed double 19.99 would throw InvalidCastException.
        /// </summary>
        private decimal GetMsrpImpl() {
            return (decimal)GetColumnValue(MsrpColumn, typeof(decimal), false);
        }

        /// <summary>
        /// The setter's parameter type rules out null, so this call never receives one.
        /// </summary>
        private void SetMsrpImpl(decimal value) {
            SetColumnValue(MsrpColumn, value);
        }


        /// <summary>
        /// Column key for Margin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MarginColumn {
            get {
                return TypedTable.MarginColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal like Msrp; nothing here relates Margin to Msrp or to any cost
        /// column, and each value is stored and read on its own.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Margin {
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("Margin",
                   new PropertyGetterCore<decimal>(GetMarginImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetMarginImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal>("Margin",
                       value, new PropertySetterCore<decimal>(SetMarginImpl)))
                        SetMarginImpl(value);
                }
            }
        }

        /// <summary>
        /// Same exact-type unboxing rule as GetMsrpImpl.
        /// </summary>
        private decimal GetMarginImpl() {
            return (decimal)GetColumnValue(MarginColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Direct write keyed by MarginColumn.
        /// </summary>
        private void SetMarginImpl(decimal value) {
            SetColumnValue(MarginColumn, value);
        }


        /// <summary>
        /// Column key for Brand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BrandColumn {
            get {
                return TypedTable.BrandColumn;
            }
        }

        /// <summary>
        /// Declares 100 characters. BrandId further down is a separate nullable long, and nothing
        /// in this class keeps the two in step.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Brand {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Brand",
                   new PropertyGetterCore<string>(GetBrandImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetBrandImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Brand",
                       value, new PropertySetterCore<string>(SetBrandImpl)))
                        SetBrandImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a null result stays null.
        /// </summary>
        private string GetBrandImpl() {
            return (string)GetColumnValue(BrandColumn, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by BrandColumn.
        /// </summary>
        private void SetBrandImpl(string value) {
            SetColumnValue(BrandColumn, value);
        }


        /// <summary>
        /// Column key for Description2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Description2Column {
            get {
                return TypedTable.Description2Column;
            }
        }

        /// <summary>
        /// Declares 100 characters, like Description.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Description2 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Description2",
                   new PropertyGetterCore<string>(GetDescription2Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetDescription2Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Description2",
                       value, new PropertySetterCore<string>(SetDescription2Impl)))
                        SetDescription2Impl(value);
                }
            }
        }

        /// <summary>
        /// Flag true, as for Description.
        /// </summary>
        private string GetDescription2Impl() {
            return (string)GetColumnValue(Description2Column, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by Description2Column.
        /// </summary>
        private void SetDescription2Impl(string value) {
            SetColumnValue(Description2Column, value);
        }


        /// <summary>
        /// Column key for Description3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Description3Column {
            get {
                return TypedTable.Description3Column;
            }
        }

        /// <summary>
        /// Declares 100 characters.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Description3 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Description3",
                   new PropertyGetterCore<string>(GetDescription3Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetDescription3Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Description3",
                       value, new PropertySetterCore<string>(SetDescription3Impl)))
                        SetDescription3Impl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; same read as Description2 with another key.
        /// </summary>
        private string GetDescription3Impl() {
            return (string)GetColumnValue(Description3Column, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by Description3Column.
        /// </summary>
        private void SetDescription3Impl(string value) {
            SetColumnValue(Description3Column, value);
        }


        /// <summary>
        /// Column key for Description4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Description4Column {
            get {
                return TypedTable.Description4Column;
            }
        }

        /// <summary>
        /// Declares 100 characters, the last of the four description columns.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Description4 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Description4",
                   new PropertyGetterCore<string>(GetDescription4Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetDescription4Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Description4",
                       value, new PropertySetterCore<string>(SetDescription4Impl)))
                        SetDescription4Impl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a null result stays null.
        /// </summary>
        private string GetDescription4Impl() {
            return (string)GetColumnValue(Description4Column, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by Description4Column.
        /// </summary>
        private void SetDescription4Impl(string value) {
            SetColumnValue(Description4Column, value);
        }


        /// <summary>
        /// Column key for Udf1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf1Column {
            get {
                return TypedTable.Udf1Column;
            }
        }

        /// <summary>
        /// Declares 250 characters. Udf1 through Udf6 share this limit, while Udf7 and Udf8 declare
        /// 100.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf1 {
            // The interceptor receives the literal "Udf1"; renaming the property without changing
            // this string would leave the two out of step.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Udf1",
                   new PropertyGetterCore<string>(GetUdf1Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetUdf1Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Udf1",
                       value, new PropertySetterCore<string>(SetUdf1Impl)))
                        SetUdf1Impl(value);
                }
            }
        }

        /// <summary>
        /// Flag true, as for all eight Udf columns.
        /// </summary>
        private string GetUdf1Impl() {
            return (string)GetColumnValue(Udf1Column, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by Udf1Column.
        /// </summary>
        private void SetUdf1Impl(string value) {
            SetColumnValue(Udf1Column, value);
        }


        /// <summary>
        /// Column key for Udf2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf2Column {
            get {
                return TypedTable.Udf2Column;
            }
        }

        /// <summary>
        /// Declares 250 characters.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf2 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Udf2",
                   new PropertyGetterCore<string>(GetUdf2Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetUdf2Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Udf2",
                       value, new PropertySetterCore<string>(SetUdf2Impl)))
                        SetUdf2Impl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a null result stays null.
        /// </summary>
        private string GetUdf2Impl() {
            return (string)GetColumnValue(Udf2Column, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by Udf2Column.
        /// </summary>
        private void SetUdf2Impl(string value) {
            SetColumnValue(Udf2Column, value);
        }


        /// <summary>
        /// Column key for Udf3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf3Column {
            get {
                return TypedTable.Udf3Column;
            }
        }

        /// <summary>
        /// Declares 250 characters.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf3 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Udf3",
                   new PropertyGetterCore<string>(GetUdf3Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetUdf3Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Udf3",
                       value, new PropertySetterCore<string>(SetUdf3Impl)))
                        SetUdf3Impl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; same read path as Udf1.
        /// </summary>
        private string GetUdf3Impl() {
            return (string)GetColumnValue(Udf3Column, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by Udf3Column.
        /// </summary>
        private void SetUdf3Impl(string value) {
            SetColumnValue(Udf3Column, value);
        }


        /// <summary>
        /// Column key for Udf4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf4Column {
            get {
                return TypedTable.Udf4Column;
            }
        }

        /// <summary>
        /// Declares 250 characters.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf4 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Udf4",
                   new PropertyGetterCore<string>(GetUdf4Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetUdf4Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Udf4",
                       value, new PropertySetterCore<string>(SetUdf4Impl)))
                        SetUdf4Impl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a null result stays null.
        /// </summary>
        private string GetUdf4Impl() {
            return (string)GetColumnValue(Udf4Column, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by Udf4Column.
        /// </summary>
        private void SetUdf4Impl(string value) {
            SetColumnValue(Udf4Column, value);
        }


        /// <summary>
        /// Column key for Udf5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf5Column {
            get {
                return TypedTable.Udf5Column;
            }
        }

        /// <summary>
        /// Declares 250 characters.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf5 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Udf5",
                   new PropertyGetterCore<string>(GetUdf5Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetUdf5Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Udf5",
                       value, new PropertySetterCore<string>(SetUdf5Impl)))
                        SetUdf5Impl(value);
                }
            }
        }

        /// <summary>
        /// Flag true.
        /// </summary>
        private string GetUdf5Impl() {
            return (string)GetColumnValue(Udf5Column, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by Udf5Column.
        /// </summary>
        private void SetUdf5Impl(string value) {
            SetColumnValue(Udf5Column, value);
        }


        /// <summary>
        /// Column key for Udf6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf6Column {
            get {
                return TypedTable.Udf6Column;
            }
        }

        /// <summary>
        /// Declares 250 characters, the last Udf with that limit.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf6 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Udf6",
                   new PropertyGetterCore<string>(GetUdf6Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetUdf6Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Udf6",
                       value, new PropertySetterCore<string>(SetUdf6Impl)))
                        SetUdf6Impl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a null result stays null.
        /// </summary>
        private string GetUdf6Impl() {
            return (string)GetColumnValue(Udf6Column, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by Udf6Column.
        /// </summary>
        private void SetUdf6Impl(string value) {
            SetColumnValue(Udf6Column, value);
        }


        /// <summary>
        /// Column key for Udf7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf7Column {
            get {
                return TypedTable.Udf7Column;
            }
        }

        /// <summary>
        /// Declares 100 characters, less than Udf1 through Udf6.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Udf7 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Udf7",
                   new PropertyGetterCore<string>(GetUdf7Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetUdf7Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Udf7",
                       value, new PropertySetterCore<string>(SetUdf7Impl)))
                        SetUdf7Impl(value);
                }
            }
        }

        /// <summary>
        /// Flag true, as for the other Udf columns.
        /// </summary>
        private string GetUdf7Impl() {
            return (string)GetColumnValue(Udf7Column, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by Udf7Column.
        /// </summary>
        private void SetUdf7Impl(string value) {
            SetColumnValue(Udf7Column, value);
        }


        /// <summary>
        /// Column key for Udf8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf8Column {
            get {
                return TypedTable.Udf8Column;
            }
        }

        /// <summary>
        /// Declares 100 characters, like Udf7.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Udf8 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Udf8",
                   new PropertyGetterCore<string>(GetUdf8Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetUdf8Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Udf8",
                       value, new PropertySetterCore<string>(SetUdf8Impl)))
                        SetUdf8Impl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a null result stays null.
        /// </summary>
        private string GetUdf8Impl() {
            return (string)GetColumnValue(Udf8Column, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by Udf8Column.
        /// </summary>
        private void SetUdf8Impl(string value) {
            SetColumnValue(Udf8Column, value);
        }


        /// <summary>
        /// Column key for AverageCost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AverageCostColumn {
            get {
                return TypedTable.AverageCostColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal; nothing here computes it from LastCost or any other column, it is
        /// read and written as stored.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal AverageCost {
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("AverageCost",
                   new PropertyGetterCore<decimal>(GetAverageCostImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetAverageCostImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal>("AverageCost",
                       value, new PropertySetterCore<decimal>(SetAverageCostImpl)))
                        SetAverageCostImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false with a plain decimal unbox, so the column must hold a decimal value when
        /// read.
        /// </summary>
        private decimal GetAverageCostImpl() {
            return (decimal)GetColumnValue(AverageCostColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Direct write keyed by AverageCostColumn.
        /// </summary>
        private void SetAverageCostImpl(decimal value) {
            SetColumnValue(AverageCostColumn, value);
        }


        /// <summary>
        /// Column key for CatalogPrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CatalogPriceColumn {
            get {
                return TypedTable.CatalogPriceColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal, one of four price columns read the same way.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal CatalogPrice {
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("CatalogPrice",
                   new PropertyGetterCore<decimal>(GetCatalogPriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCatalogPriceImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal>("CatalogPrice",
                       value, new PropertySetterCore<decimal>(SetCatalogPriceImpl)))
                        SetCatalogPriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Exact decimal unboxing; a boxed 25m gives 25m, but a boxed int 25 would throw
        /// InvalidCastException.
        /// </summary>
        private decimal GetCatalogPriceImpl() {
            return (decimal)GetColumnValue(CatalogPriceColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Direct write keyed by CatalogPriceColumn.
        /// </summary>
        private void SetCatalogPriceImpl(decimal value) {
            SetColumnValue(CatalogPriceColumn, value);
        }


        /// <summary>
        /// Column key for WholesalePrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WholesalePriceColumn {
            get {
                return TypedTable.WholesalePriceColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal; no check here orders it against CatalogPrice or Msrp.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal WholesalePrice {
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("WholesalePrice",
                   new PropertyGetterCore<decimal>(GetWholesalePriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetWholesalePriceImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal>("WholesalePrice",
                       value, new PropertySetterCore<decimal>(SetWholesalePriceImpl)))
                        SetWholesalePriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; same unboxing rule as the other decimal columns.
        /// </summary>
        private decimal GetWholesalePriceImpl() {
            return (decimal)GetColumnValue(WholesalePriceColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Direct write keyed by WholesalePriceColumn.
        /// </summary>
        private void SetWholesalePriceImpl(decimal value) {
            SetColumnValue(WholesalePriceColumn, value);
        }


        /// <summary>
        /// Column key for MinAdvertisedPrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MinAdvertisedPriceColumn {
            get {
                return TypedTable.MinAdvertisedPriceColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal; a value below WholesalePrice is stored as given, since nothing
        /// here compares them.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal MinAdvertisedPrice {
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("MinAdvertisedPrice",
                   new PropertyGetterCore<decimal>(GetMinAdvertisedPriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetMinAdvertisedPriceImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal>("MinAdvertisedPrice",
                       value, new PropertySetterCore<decimal>(SetMinAdvertisedPriceImpl)))
                        SetMinAdvertisedPriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false with an exact decimal unbox.
        /// </summary>
        private decimal GetMinAdvertisedPriceImpl() {
            return (decimal)GetColumnValue(MinAdvertisedPriceColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Direct write keyed by MinAdvertisedPriceColumn.
        /// </summary>
        private void SetMinAdvertisedPriceImpl(decimal value) {
            SetColumnValue(MinAdvertisedPriceColumn, value);
        }


        /// <summary>
        /// Column key for DepartmentCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DepartmentCodeColumn {
            get {
                return TypedTable.DepartmentCodeColumn;
            }
        }

        
        /// <summary>
        /// The first nullable long. DBDataType still names long, the underlying type, as does the
        /// typeof(long) argument its getter passes.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? DepartmentCode {
            // The out variable is long?, so an interceptor can return null as well as a number.
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("DepartmentCode",
                   new PropertyGetterCore<long?>(GetDepartmentCodeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetDepartmentCodeImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long?>("DepartmentCode",
                       value, new PropertySetterCore<long?>(SetDepartmentCodeImpl)))
                        SetDepartmentCodeImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; the long? cast maps a null result to a null DepartmentCode and a boxed 7L to
        /// 7. A boxed Int32 would still throw InvalidCastException, since the unbox needs the exact
        /// underlying type.
        /// </summary>
        private long? GetDepartmentCodeImpl() {
            return (long?)GetColumnValue(DepartmentCodeColumn, typeof(long), true);
        }

        /// <summary>
        /// A null value reaches SetColumnValue as null; a value such as 7 is passed as a long?
        /// holding 7.
        /// </summary>
        private void SetDepartmentCodeImpl(long? value) {
            SetColumnValue(DepartmentCodeColumn, value);
        }


        /// <summary>
        /// Column key for CategoryCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CategoryCodeColumn {
            get {
                return TypedTable.CategoryCodeColumn;
            }
        }

        
        /// <summary>
        /// Nullable long like DepartmentCode; nothing here ties it to CategoryName.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? CategoryCode {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("CategoryCode",
                   new PropertyGetterCore<long?>(GetCategoryCodeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCategoryCodeImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long?>("CategoryCode",
                       value, new PropertySetterCore<long?>(SetCategoryCodeImpl)))
                        SetCategoryCodeImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; null result gives null, a boxed 12L gives 12.
        /// </summary>
        private long? GetCategoryCodeImpl() {
            return (long?)GetColumnValue(CategoryCodeColumn, typeof(long), true);
        }

        /// <summary>
        /// Direct write keyed by CategoryCodeColumn, null allowed.
        /// </summary>
        private void SetCategoryCodeImpl(long? value) {
            SetColumnValue(CategoryCodeColumn, value);
        }


        /// <summary>
        /// Column key for SubCategoryCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SubCategoryCodeColumn {
            get {
                return TypedTable.SubCategoryCodeColumn;
            }
        }

        
        /// <summary>
        /// Nullable long, the third of the department, category and subcategory codes.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? SubCategoryCode {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("SubCategoryCode",
                   new PropertyGetterCore<long?>(GetSubCategoryCodeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSubCategoryCodeImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long?>("SubCategoryCode",
                       value, new PropertySetterCore<long?>(SetSubCategoryCodeImpl)))
                        SetSubCategoryCodeImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true with typeof(long) as the underlying type.
        /// </summary>
        private long? GetSubCategoryCodeImpl() {
            return (long?)GetColumnValue(SubCategoryCodeColumn, typeof(long), true);
        }

        /// <summary>
        /// Direct write keyed by SubCategoryCodeColumn, null allowed.
        /// </summary>
        private void SetSubCategoryCodeImpl(long? value) {
            SetColumnValue(SubCategoryCodeColumn, value);
        }


        /// <summary>
        /// Column key for CreateDate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable DateTime; the setter accepts any DateTime, default(DateTime) included, and
        /// nothing here sets it automatically.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
            get {
                DateTime interceptedValue;
                if (this.GetInterceptor<DateTime>("CreateDate",
                   new PropertyGetterCore<DateTime>(GetCreateDateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCreateDateImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<DateTime>("CreateDate",
                       value, new PropertySetterCore<DateTime>(SetCreateDateImpl)))
                        SetCreateDateImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false with a plain DateTime unbox, so a null result would throw
        /// NullReferenceException at this cast.
        /// </summary>
        private DateTime GetCreateDateImpl() {
            return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }

        /// <summary>
        /// Direct write keyed by CreateDateColumn.
        /// </summary>
        private void SetCreateDateImpl(DateTime value) {
            SetColumnValue(CreateDateColumn, value);
        }


        /// <summary>
        /// Column key for ModifyDate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable DateTime; nothing here updates it when other properties change, or checks
        /// it against CreateDate.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            get {
                DateTime interceptedValue;
                if (this.GetInterceptor<DateTime>("ModifyDate",
                   new PropertyGetterCore<DateTime>(GetModifyDateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetModifyDateImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<DateTime>("ModifyDate",
                       value, new PropertySetterCore<DateTime>(SetModifyDateImpl)))
                        SetModifyDateImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; same unboxing rule as GetCreateDateImpl.
        /// </summary>
        private DateTime GetModifyDateImpl() {
            return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
        }

        /// <summary>
        /// Direct write keyed by ModifyDateColumn.
        /// </summary>
        private void SetModifyDateImpl(DateTime value) {
            SetColumnValue(ModifyDateColumn, value);
        }


        /// <summary>
        /// Column key for ProductInactive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductInactiveColumn {
            get {
                return TypedTable.ProductInactiveColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool. Inactive, further down, is a separate column, and nothing here links
        /// the two flags.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ProductInactive {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("ProductInactive",
                   new PropertyGetterCore<bool>(GetProductInactiveImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetProductInactiveImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("ProductInactive",
                       value, new PropertySetterCore<bool>(SetProductInactiveImpl)))
                        SetProductInactiveImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; a boxed true unboxes to true, and a null result would throw at this cast.
        /// </summary>
        private bool GetProductInactiveImpl() {
            return (bool)GetColumnValue(ProductInactiveColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by ProductInactiveColumn.
        /// </summary>
        private void SetProductInactiveImpl(bool value) {
            SetColumnValue(ProductInactiveColumn, value);
        }


        /// <summary>
        /// Column key for LastCost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LastCostColumn {
            get {
                return TypedTable.LastCostColumn;
            }
        }

        
        /// <summary>
        /// Nullable decimal, unlike AverageCost, so a missing value can be stored and read back as
        /// null.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? LastCost {
            // The out variable is decimal?, so an interceptor can supply null.
            get {
                decimal? interceptedValue;
                if (this.GetInterceptor<decimal?>("LastCost",
                   new PropertyGetterCore<decimal?>(GetLastCostImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetLastCostImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal?>("LastCost",
                       value, new PropertySetterCore<decimal?>(SetLastCostImpl)))
                        SetLastCostImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; the decimal? cast maps null to null and a boxed 3.50m to 3.50m.
        /// </summary>
        private decimal? GetLastCostImpl() {
            return (decimal?)GetColumnValue(LastCostColumn, typeof(decimal), true);
        }

        /// <summary>
        /// Direct write keyed by LastCostColumn, null allowed.
        /// </summary>
        private void SetLastCostImpl(decimal? value) {
            SetColumnValue(LastCostColumn, value);
        }


        /// <summary>
        /// Column key for LastPrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LastPriceColumn {
            get {
                return TypedTable.LastPriceColumn;
            }
        }

        
        /// <summary>
        /// Nullable decimal, paired with LastCost.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? LastPrice {
            get {
                decimal? interceptedValue;
                if (this.GetInterceptor<decimal?>("LastPrice",
                   new PropertyGetterCore<decimal?>(GetLastPriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetLastPriceImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal?>("LastPrice",
                       value, new PropertySetterCore<decimal?>(SetLastPriceImpl)))
                        SetLastPriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; same nullable unboxing as GetLastCostImpl.
        /// </summary>
        private decimal? GetLastPriceImpl() {
            return (decimal?)GetColumnValue(LastPriceColumn, typeof(decimal), true);
        }

        /// <summary>
        /// Direct write keyed by LastPriceColumn, null allowed.
        /// </summary>
        private void SetLastPriceImpl(decimal? value) {
            SetColumnValue(LastPriceColumn, value);
        }


        /// <summary>
        /// Column key for NotesInternal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NotesInternalColumn {
            get {
                return TypedTable.NotesInternalColumn;
            }
        }

        /// <summary>
        /// Declares 500 characters, the largest text limit in this class, shared with Notes.
        /// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof(string))]
        public virtual string NotesInternal {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("NotesInternal",
                   new PropertyGetterCore<string>(GetNotesInternalImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetNotesInternalImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("NotesInternal",
                       value, new PropertySetterCore<string>(SetNotesInternalImpl)))
                        SetNotesInternalImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a null result stays null.
        /// </summary>
        private string GetNotesInternalImpl() {
            return (string)GetColumnValue(NotesInternalColumn, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by NotesInternalColumn.
        /// </summary>
        private void SetNotesInternalImpl(string value) {
            SetColumnValue(NotesInternalColumn, value);
        }


        /// <summary>
        /// Column key for Notes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NotesColumn {
            get {
                return TypedTable.NotesColumn;
            }
        }

        /// <summary>
        /// Declares 500 characters, like NotesInternal; the two columns are independent.
        /// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof(string))]
        public virtual string Notes {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Notes",
                   new PropertyGetterCore<string>(GetNotesImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetNotesImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Notes",
                       value, new PropertySetterCore<string>(SetNotesImpl)))
                        SetNotesImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true.
        /// </summary>
        private string GetNotesImpl() {
            return (string)GetColumnValue(NotesColumn, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by NotesColumn.
        /// </summary>
        private void SetNotesImpl(string value) {
            SetColumnValue(NotesColumn, value);
        }


        /// <summary>
        /// Column key for PromoTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PromoTagColumn {
            get {
                return TypedTable.PromoTagColumn;
            }
        }

        /// <summary>
        /// Declares 100 characters.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string PromoTag {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("PromoTag",
                   new PropertyGetterCore<string>(GetPromoTagImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetPromoTagImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("PromoTag",
                       value, new PropertySetterCore<string>(SetPromoTagImpl)))
                        SetPromoTagImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a null result stays null.
        /// </summary>
        private string GetPromoTagImpl() {
            return (string)GetColumnValue(PromoTagColumn, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by PromoTagColumn.
        /// </summary>
        private void SetPromoTagImpl(string value) {
            SetColumnValue(PromoTagColumn, value);
        }


        /// <summary>
        /// Column key for PrimaryImage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryImageColumn {
            get {
                return TypedTable.PrimaryImageColumn;
            }
        }

        /// <summary>
        /// Declares 400 characters, the same as PrimaryImageUrl further down; nothing here keeps
        /// the two in step.
        /// </summary>
        [MaxTextLength(400)]
        [DBDataType(typeof(string))]
        public virtual string PrimaryImage {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("PrimaryImage",
                   new PropertyGetterCore<string>(GetPrimaryImageImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetPrimaryImageImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("PrimaryImage",
                       value, new PropertySetterCore<string>(SetPrimaryImageImpl)))
                        SetPrimaryImageImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true.
        /// </summary>
        private string GetPrimaryImageImpl() {
            return (string)GetColumnValue(PrimaryImageColumn, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by PrimaryImageColumn.
        /// </summary>
        private void SetPrimaryImageImpl(string value) {
            SetColumnValue(PrimaryImageColumn, value);
        }


        /// <summary>
        /// Column key for NonCommission.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NonCommissionColumn {
            get {
                return TypedTable.NonCommissionColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool, read with flag false like the other plain bool columns.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool NonCommission {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("NonCommission",
                   new PropertyGetterCore<bool>(GetNonCommissionImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetNonCommissionImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("NonCommission",
                       value, new PropertySetterCore<bool>(SetNonCommissionImpl)))
                        SetNonCommissionImpl(value);
                }
            }
        }

        /// <summary>
        /// Plain bool unbox; the column must hold true or false when read.
        /// </summary>
        private bool GetNonCommissionImpl() {
            return (bool)GetColumnValue(NonCommissionColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by NonCommissionColumn.
        /// </summary>
        private void SetNonCommissionImpl(bool value) {
            SetColumnValue(NonCommissionColumn, value);
        }


        /// <summary>
        /// Column key for AllowOnNormPo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowOnNormPoColumn {
            get {
                return TypedTable.AllowOnNormPoColumn;
            }
        }

        
        /// <summary>
        /// The first of six nullable bool columns, AllowOnNormPo through AllowOnTransfer. Each can
        /// hold true, false or null.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool? AllowOnNormPo {
            // interceptedValue is bool?, so an interceptor can return null as a third state
            // besides true and false.
            get {
                bool? interceptedValue;
                if (this.GetInterceptor<bool?>("AllowOnNormPo",
                   new PropertyGetterCore<bool?>(GetAllowOnNormPoImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetAllowOnNormPoImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool?>("AllowOnNormPo",
                       value, new PropertySetterCore<bool?>(SetAllowOnNormPoImpl)))
                        SetAllowOnNormPoImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; the bool? cast maps null to null and a boxed true to true.
        /// </summary>
        private bool? GetAllowOnNormPoImpl() {
            return (bool?)GetColumnValue(AllowOnNormPoColumn, typeof(bool), true);
        }

        /// <summary>
        /// Direct write; passing null stores the third state rather than false.
        /// </summary>
        private void SetAllowOnNormPoImpl(bool? value) {
            SetColumnValue(AllowOnNormPoColumn, value);
        }


        /// <summary>
        /// Column key for AllowOnSales.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowOnSalesColumn {
            get {
                return TypedTable.AllowOnSalesColumn;
            }
        }

        
        /// <summary>
        /// Nullable bool, one of the six AllowOn columns.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool? AllowOnSales {
            get {
                bool? interceptedValue;
                if (this.GetInterceptor<bool?>("AllowOnSales",
                   new PropertyGetterCore<bool?>(GetAllowOnSalesImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetAllowOnSalesImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool?>("AllowOnSales",
                       value, new PropertySetterCore<bool?>(SetAllowOnSalesImpl)))
                        SetAllowOnSalesImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; null stays null after the bool? cast.
        /// </summary>
        private bool? GetAllowOnSalesImpl() {
            return (bool?)GetColumnValue(AllowOnSalesColumn, typeof(bool), true);
        }

        /// <summary>
        /// Direct write keyed by AllowOnSalesColumn, null allowed.
        /// </summary>
        private void SetAllowOnSalesImpl(bool? value) {
            SetColumnValue(AllowOnSalesColumn, value);
        }


        /// <summary>
        /// Column key for AllowOnSalesOrder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowOnSalesOrderColumn {
            get {
                return TypedTable.AllowOnSalesOrderColumn;
            }
        }

        
        /// <summary>
        /// Nullable bool; a caller testing it with a plain if needs to treat null separately, since
        /// it converts neither to true nor false.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool? AllowOnSalesOrder {
            get {
                bool? interceptedValue;
                if (this.GetInterceptor<bool?>("AllowOnSalesOrder",
                   new PropertyGetterCore<bool?>(GetAllowOnSalesOrderImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetAllowOnSalesOrderImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool?>("AllowOnSalesOrder",
                       value, new PropertySetterCore<bool?>(SetAllowOnSalesOrderImpl)))
                        SetAllowOnSalesOrderImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true with typeof(bool) as the underlying type.
        /// </summary>
        private bool? GetAllowOnSalesOrderImpl() {
            return (bool?)GetColumnValue(AllowOnSalesOrderColumn, typeof(bool), true);
        }

        /// <summary>
        /// Direct write keyed by AllowOnSalesOrderColumn.
        /// </summary>
        private void SetAllowOnSalesOrderImpl(bool? value) {
            SetColumnValue(AllowOnSalesOrderColumn, value);
        }


        /// <summary>
        /// Column key for AllowOnSalesPo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowOnSalesPoColumn {
            get {
                return TypedTable.AllowOnSalesPoColumn;
            }
        }

        
        /// <summary>
        /// Nullable bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool? AllowOnSalesPo {
            get {
                bool? interceptedValue;
                if (this.GetInterceptor<bool?>("AllowOnSalesPo",
                   new PropertyGetterCore<bool?>(GetAllowOnSalesPoImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetAllowOnSalesPoImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool?>("AllowOnSalesPo",
                       value, new PropertySetterCore<bool?>(SetAllowOnSalesPoImpl)))
                        SetAllowOnSalesPoImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; same three-state read as GetAllowOnNormPoImpl.
        /// </summary>
        private bool? GetAllowOnSalesPoImpl() {
            return (bool?)GetColumnValue(AllowOnSalesPoColumn, typeof(bool), true);
        }

        /// <summary>
        /// Direct write keyed by AllowOnSalesPoColumn.
        /// </summary>
        private void SetAllowOnSalesPoImpl(bool? value) {
            SetColumnValue(AllowOnSalesPoColumn, value);
        }


        /// <summary>
        /// Column key for AllowOnServiceOrder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowOnServiceOrderColumn {
            get {
                return TypedTable.AllowOnServiceOrderColumn;
            }
        }

        
        /// <summary>
        /// Nullable bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool? AllowOnServiceOrder {
            get {
                bool? interceptedValue;
                if (this.GetInterceptor<bool?>("AllowOnServiceOrder",
                   new PropertyGetterCore<bool?>(GetAllowOnServiceOrderImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetAllowOnServiceOrderImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool?>("AllowOnServiceOrder",
                       value, new PropertySetterCore<bool?>(SetAllowOnServiceOrderImpl)))
                        SetAllowOnServiceOrderImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; null stays null.
        /// </summary>
        private bool? GetAllowOnServiceOrderImpl() {
            return (bool?)GetColumnValue(AllowOnServiceOrderColumn, typeof(bool), true);
        }

        /// <summary>
        /// Direct write keyed by AllowOnServiceOrderColumn.
        /// </summary>
        private void SetAllowOnServiceOrderImpl(bool? value) {
            SetColumnValue(AllowOnServiceOrderColumn, value);
        }


        /// <summary>
        /// Column key for AllowOnTransfer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowOnTransferColumn {
            get {
                return TypedTable.AllowOnTransferColumn;
            }
        }

        
        /// <summary>
        /// Nullable bool, the last of the six AllowOn columns.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool? AllowOnTransfer {
            get {
                bool? interceptedValue;
                if (this.GetInterceptor<bool?>("AllowOnTransfer",
                   new PropertyGetterCore<bool?>(GetAllowOnTransferImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetAllowOnTransferImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool?>("AllowOnTransfer",
                       value, new PropertySetterCore<bool?>(SetAllowOnTransferImpl)))
                        SetAllowOnTransferImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a boxed false unboxes to false, not null.
        /// </summary>
        private bool? GetAllowOnTransferImpl() {
            return (bool?)GetColumnValue(AllowOnTransferColumn, typeof(bool), true);
        }

        /// <summary>
        /// Direct write keyed by AllowOnTransferColumn.
        /// </summary>
        private void SetAllowOnTransferImpl(bool? value) {
            SetColumnValue(AllowOnTransferColumn, value);
        }


        /// <summary>
        /// Column key for ProductStatusName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductStatusNameColumn {
            get {
                return TypedTable.ProductStatusNameColumn;
            }
        }

        /// <summary>
        /// Declares 100 characters. ProductStatusId just below is a separate column, and nothing
        /// here keeps the name and id consistent.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ProductStatusName {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ProductStatusName",
                   new PropertyGetterCore<string>(GetProductStatusNameImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetProductStatusNameImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("ProductStatusName",
                       value, new PropertySetterCore<string>(SetProductStatusNameImpl)))
                        SetProductStatusNameImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a null result stays null.
        /// </summary>
        private string GetProductStatusNameImpl() {
            return (string)GetColumnValue(ProductStatusNameColumn, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by ProductStatusNameColumn.
        /// </summary>
        private void SetProductStatusNameImpl(string value) {
            SetColumnValue(ProductStatusNameColumn, value);
        }


        /// <summary>
        /// Column key for ProductStatusId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductStatusIdColumn {
            get {
                return TypedTable.ProductStatusIdColumn;
            }
        }

        
        /// <summary>
        /// Nullable long.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? ProductStatusId {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("ProductStatusId",
                   new PropertyGetterCore<long?>(GetProductStatusIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetProductStatusIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long?>("ProductStatusId",
                       value, new PropertySetterCore<long?>(SetProductStatusIdImpl)))
                        SetProductStatusIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; null maps to null and a boxed 2L to 2.
        /// </summary>
        private long? GetProductStatusIdImpl() {
            return (long?)GetColumnValue(ProductStatusIdColumn, typeof(long), true);
        }

        /// <summary>
        /// Direct write keyed by ProductStatusIdColumn, null allowed.
        /// </summary>
        private void SetProductStatusIdImpl(long? value) {
            SetColumnValue(ProductStatusIdColumn, value);
        }


        /// <summary>
        /// Column key for ProductTypeId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductTypeIdColumn {
            get {
                return TypedTable.ProductTypeIdColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable long, while the ProductType name beside it is a nullable-read string; the
        /// id must be present on read even when the name is null.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ProductTypeId {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("ProductTypeId",
                   new PropertyGetterCore<long>(GetProductTypeIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetProductTypeIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long>("ProductTypeId",
                       value, new PropertySetterCore<long>(SetProductTypeIdImpl)))
                        SetProductTypeIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false with a plain long unbox.
        /// </summary>
        private long GetProductTypeIdImpl() {
            return (long)GetColumnValue(ProductTypeIdColumn, typeof(long), false);
        }

        /// <summary>
        /// Direct write keyed by ProductTypeIdColumn.
        /// </summary>
        private void SetProductTypeIdImpl(long value) {
            SetColumnValue(ProductTypeIdColumn, value);
        }


        /// <summary>
        /// Column key for ProductType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductTypeColumn {
            get {
                return TypedTable.ProductTypeColumn;
            }
        }

        /// <summary>
        /// Declares 50 characters.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ProductType {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ProductType",
                   new PropertyGetterCore<string>(GetProductTypeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetProductTypeImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("ProductType",
                       value, new PropertySetterCore<string>(SetProductTypeImpl)))
                        SetProductTypeImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a null result stays null.
        /// </summary>
        private string GetProductTypeImpl() {
            return (string)GetColumnValue(ProductTypeColumn, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by ProductTypeColumn.
        /// </summary>
        private void SetProductTypeImpl(string value) {
            SetColumnValue(ProductTypeColumn, value);
        }


        /// <summary>
        /// Column key for IsTaxable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsTaxableColumn {
            get {
                return TypedTable.IsTaxableColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool. UseAltTaxRate and SupplementalTaxRequired further down are separate
        /// flags, and nothing here combines them.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsTaxable {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsTaxable",
                   new PropertyGetterCore<bool>(GetIsTaxableImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsTaxableImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("IsTaxable",
                       value, new PropertySetterCore<bool>(SetIsTaxableImpl)))
                        SetIsTaxableImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetIsTaxableImpl() {
            return (bool)GetColumnValue(IsTaxableColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by IsTaxableColumn.
        /// </summary>
        private void SetIsTaxableImpl(bool value) {
            SetColumnValue(IsTaxableColumn, value);
        }


        /// <summary>
        /// Column key for AllowPriceChange.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowPriceChangeColumn {
            get {
                return TypedTable.AllowPriceChangeColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool AllowPriceChange {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("AllowPriceChange",
                   new PropertyGetterCore<bool>(GetAllowPriceChangeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetAllowPriceChangeImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("AllowPriceChange",
                       value, new PropertySetterCore<bool>(SetAllowPriceChangeImpl)))
                        SetAllowPriceChangeImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetAllowPriceChangeImpl() {
            return (bool)GetColumnValue(AllowPriceChangeColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by AllowPriceChangeColumn.
        /// </summary>
        private void SetAllowPriceChangeImpl(bool value) {
            SetColumnValue(AllowPriceChangeColumn, value);
        }


        /// <summary>
        /// Column key for ApplyRestockingFee.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ApplyRestockingFeeColumn {
            get {
                return TypedTable.ApplyRestockingFeeColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool; the fee amount itself is not a column of this row.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ApplyRestockingFee {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("ApplyRestockingFee",
                   new PropertyGetterCore<bool>(GetApplyRestockingFeeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetApplyRestockingFeeImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("ApplyRestockingFee",
                       value, new PropertySetterCore<bool>(SetApplyRestockingFeeImpl)))
                        SetApplyRestockingFeeImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetApplyRestockingFeeImpl() {
            return (bool)GetColumnValue(ApplyRestockingFeeColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by ApplyRestockingFeeColumn.
        /// </summary>
        private void SetApplyRestockingFeeImpl(bool value) {
            SetColumnValue(ApplyRestockingFeeColumn, value);
        }


        /// <summary>
        /// Column key for IsFood.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsFoodColumn {
            get {
                return TypedTable.IsFoodColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsFood {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsFood",
                   new PropertyGetterCore<bool>(GetIsFoodImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsFoodImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("IsFood",
                       value, new PropertySetterCore<bool>(SetIsFoodImpl)))
                        SetIsFoodImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetIsFoodImpl() {
            return (bool)GetColumnValue(IsFoodColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by IsFoodColumn.
        /// </summary>
        private void SetIsFoodImpl(bool value) {
            SetColumnValue(IsFoodColumn, value);
        }


        /// <summary>
        /// Column key for IsNonInventory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsNonInventoryColumn {
            get {
                return TypedTable.IsNonInventoryColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsNonInventory {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsNonInventory",
                   new PropertyGetterCore<bool>(GetIsNonInventoryImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsNonInventoryImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("IsNonInventory",
                       value, new PropertySetterCore<bool>(SetIsNonInventoryImpl)))
                        SetIsNonInventoryImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetIsNonInventoryImpl() {
            return (bool)GetColumnValue(IsNonInventoryColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by IsNonInventoryColumn.
        /// </summary>
        private void SetIsNonInventoryImpl(bool value) {
            SetColumnValue(IsNonInventoryColumn, value);
        }


        /// <summary>
        /// Column key for IsTobacco.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsTobaccoColumn {
            get {
                return TypedTable.IsTobaccoColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool, independent of IsAgeRestricted as far as this class goes.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsTobacco {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsTobacco",
                   new PropertyGetterCore<bool>(GetIsTobaccoImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsTobaccoImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("IsTobacco",
                       value, new PropertySetterCore<bool>(SetIsTobaccoImpl)))
                        SetIsTobaccoImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetIsTobaccoImpl() {
            return (bool)GetColumnValue(IsTobaccoColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by IsTobaccoColumn.
        /// </summary>
        private void SetIsTobaccoImpl(bool value) {
            SetColumnValue(IsTobaccoColumn, value);
        }


        /// <summary>
        /// Column key for Nondiscount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NondiscountColumn {
            get {
                return TypedTable.NondiscountColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool Nondiscount {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("Nondiscount",
                   new PropertyGetterCore<bool>(GetNondiscountImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetNondiscountImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("Nondiscount",
                       value, new PropertySetterCore<bool>(SetNondiscountImpl)))
                        SetNondiscountImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetNondiscountImpl() {
            return (bool)GetColumnValue(NondiscountColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by NondiscountColumn.
        /// </summary>
        private void SetNondiscountImpl(bool value) {
            SetColumnValue(NondiscountColumn, value);
        }


        /// <summary>
        /// Column key for NonReturnable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NonReturnableColumn {
            get {
                return TypedTable.NonReturnableColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool; nothing here checks it against ReturnRequiresManager or
        /// DefaultReturnType.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool NonReturnable {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("NonReturnable",
                   new PropertyGetterCore<bool>(GetNonReturnableImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetNonReturnableImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("NonReturnable",
                       value, new PropertySetterCore<bool>(SetNonReturnableImpl)))
                        SetNonReturnableImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetNonReturnableImpl() {
            return (bool)GetColumnValue(NonReturnableColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by NonReturnableColumn.
        /// </summary>
        private void SetNonReturnableImpl(bool value) {
            SetColumnValue(NonReturnableColumn, value);
        }


        /// <summary>
        /// Column key for EnforceSN.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EnforceSNColumn {
            get {
                return TypedTable.EnforceSNColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool. EnableSN further down is a separate column, and setting one leaves
        /// the other untouched.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool EnforceSN {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("EnforceSN",
                   new PropertyGetterCore<bool>(GetEnforceSNImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetEnforceSNImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("EnforceSN",
                       value, new PropertySetterCore<bool>(SetEnforceSNImpl)))
                        SetEnforceSNImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetEnforceSNImpl() {
            return (bool)GetColumnValue(EnforceSNColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by EnforceSNColumn.
        /// </summary>
        private void SetEnforceSNImpl(bool value) {
            SetColumnValue(EnforceSNColumn, value);
        }


        /// <summary>
        /// Column key for BrandId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BrandIdColumn {
            get {
                return TypedTable.BrandIdColumn;
            }
        }

        
        /// <summary>
        /// Nullable long, separate from the Brand text column.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? BrandId {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("BrandId",
                   new PropertyGetterCore<long?>(GetBrandIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetBrandIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long?>("BrandId",
                       value, new PropertySetterCore<long?>(SetBrandIdImpl)))
                        SetBrandIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; null maps to null and a boxed 15L to 15.
        /// </summary>
        private long? GetBrandIdImpl() {
            return (long?)GetColumnValue(BrandIdColumn, typeof(long), true);
        }

        /// <summary>
        /// Direct write keyed by BrandIdColumn, null allowed.
        /// </summary>
        private void SetBrandIdImpl(long? value) {
            SetColumnValue(BrandIdColumn, value);
        }


        /// <summary>
        /// Column key for SpiffAmount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SpiffAmountColumn {
            get {
                return TypedTable.SpiffAmountColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal SpiffAmount {
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("SpiffAmount",
                   new PropertyGetterCore<decimal>(GetSpiffAmountImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSpiffAmountImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal>("SpiffAmount",
                       value, new PropertySetterCore<decimal>(SetSpiffAmountImpl)))
                        SetSpiffAmountImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; exact decimal unbox.
        /// </summary>
        private decimal GetSpiffAmountImpl() {
            return (decimal)GetColumnValue(SpiffAmountColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Direct write keyed by SpiffAmountColumn.
        /// </summary>
        private void SetSpiffAmountImpl(decimal value) {
            SetColumnValue(SpiffAmountColumn, value);
        }


        /// <summary>
        /// Column key for DefaultMin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DefaultMinColumn {
            get {
                return TypedTable.DefaultMinColumn;
            }
        }

        
        /// <summary>
        /// First int column; the int unbox needs a boxed Int32, so a boxed long 5L would throw
        /// InvalidCastException.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int DefaultMin {
            get {
                int interceptedValue;
                if (this.GetInterceptor<int>("DefaultMin",
                   new PropertyGetterCore<int>(GetDefaultMinImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetDefaultMinImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<int>("DefaultMin",
                       value, new PropertySetterCore<int>(SetDefaultMinImpl)))
                        SetDefaultMinImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; a null result would throw NullReferenceException at the int cast.
        /// </summary>
        private int GetDefaultMinImpl() {
            return (int)GetColumnValue(DefaultMinColumn, typeof(int), false);
        }

        /// <summary>
        /// Direct write; nothing here checks DefaultMin against DefaultMax, so a minimum of 10 with
        /// a maximum of 5 is stored as given.
        /// </summary>
        private void SetDefaultMinImpl(int value) {
            SetColumnValue(DefaultMinColumn, value);
        }


        /// <summary>
        /// Column key for DefaultMax.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DefaultMaxColumn {
            get {
                return TypedTable.DefaultMaxColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable int, paired with DefaultMin but not validated against it.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int DefaultMax {
            get {
                int interceptedValue;
                if (this.GetInterceptor<int>("DefaultMax",
                   new PropertyGetterCore<int>(GetDefaultMaxImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetDefaultMaxImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<int>("DefaultMax",
                       value, new PropertySetterCore<int>(SetDefaultMaxImpl)))
                        SetDefaultMaxImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; same Int32 unboxing rule as GetDefaultMinImpl.
        /// </summary>
        private int GetDefaultMaxImpl() {
            return (int)GetColumnValue(DefaultMaxColumn, typeof(int), false);
        }

        /// <summary>
        /// Direct write keyed by DefaultMaxColumn.
        /// </summary>
        private void SetDefaultMaxImpl(int value) {
            SetColumnValue(DefaultMaxColumn, value);
        }


        /// <summary>
        /// Column key for PreferredMargin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PreferredMarginColumn {
            get {
                return TypedTable.PreferredMarginColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal, stored on its own and not derived from Margin.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal PreferredMargin {
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("PreferredMargin",
                   new PropertyGetterCore<decimal>(GetPreferredMarginImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetPreferredMarginImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal>("PreferredMargin",
                       value, new PropertySetterCore<decimal>(SetPreferredMarginImpl)))
                        SetPreferredMarginImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; exact decimal unbox.
        /// </summary>
        private decimal GetPreferredMarginImpl() {
            return (decimal)GetColumnValue(PreferredMarginColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Direct write keyed by PreferredMarginColumn.
        /// </summary>
        private void SetPreferredMarginImpl(decimal value) {
            SetColumnValue(PreferredMarginColumn, value);
        }


        /// <summary>
        /// Column key for AllowPriceLevels.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowPriceLevelsColumn {
            get {
                return TypedTable.AllowPriceLevelsColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool AllowPriceLevels {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("AllowPriceLevels",
                   new PropertyGetterCore<bool>(GetAllowPriceLevelsImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetAllowPriceLevelsImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("AllowPriceLevels",
                       value, new PropertySetterCore<bool>(SetAllowPriceLevelsImpl)))
                        SetAllowPriceLevelsImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetAllowPriceLevelsImpl() {
            return (bool)GetColumnValue(AllowPriceLevelsColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by AllowPriceLevelsColumn.
        /// </summary>
        private void SetAllowPriceLevelsImpl(bool value) {
            SetColumnValue(AllowPriceLevelsColumn, value);
        }


        /// <summary>
        /// Column key for ItemDimensions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ItemDimensionsColumn {
            get {
                return TypedTable.ItemDimensionsColumn;
            }
        }

        /// <summary>
        /// Declares 200 characters; the dimensions are held as one string, not as separate numbers.
        /// </summary>
        [MaxTextLength(200)]
        [DBDataType(typeof(string))]
        public virtual string ItemDimensions {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ItemDimensions",
                   new PropertyGetterCore<string>(GetItemDimensionsImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetItemDimensionsImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("ItemDimensions",
                       value, new PropertySetterCore<string>(SetItemDimensionsImpl)))
                        SetItemDimensionsImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a null result stays null.
        /// </summary>
        private string GetItemDimensionsImpl() {
            return (string)GetColumnValue(ItemDimensionsColumn, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by ItemDimensionsColumn.
        /// </summary>
        private void SetItemDimensionsImpl(string value) {
            SetColumnValue(ItemDimensionsColumn, value);
        }


        /// <summary>
        /// Column key for ItemWeight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ItemWeightColumn {
            get {
                return TypedTable.ItemWeightColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal; its unit sits in the separate WeightUnit string, and nothing here
        /// converts between units.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal ItemWeight {
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("ItemWeight",
                   new PropertyGetterCore<decimal>(GetItemWeightImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetItemWeightImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal>("ItemWeight",
                       value, new PropertySetterCore<decimal>(SetItemWeightImpl)))
                        SetItemWeightImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; exact decimal unbox.
        /// </summary>
        private decimal GetItemWeightImpl() {
            return (decimal)GetColumnValue(ItemWeightColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Direct write keyed by ItemWeightColumn.
        /// </summary>
        private void SetItemWeightImpl(decimal value) {
            SetColumnValue(ItemWeightColumn, value);
        }


        /// <summary>
        /// Column key for SkuGenerationType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuGenerationTypeColumn {
            get {
                return TypedTable.SkuGenerationTypeColumn;
            }
        }

        
        /// <summary>
        /// The only short column in this class; reads and writes use Int16, both here and in
        /// SkuGenerationTypeEntityColumn.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short SkuGenerationType {
            get {
                short interceptedValue;
                if (this.GetInterceptor<short>("SkuGenerationType",
                   new PropertyGetterCore<short>(GetSkuGenerationTypeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSkuGenerationTypeImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<short>("SkuGenerationType",
                       value, new PropertySetterCore<short>(SetSkuGenerationTypeImpl)))
                        SetSkuGenerationTypeImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; the short unbox needs a boxed Int16, so a boxed Int32 holding 2 would throw
        /// InvalidCastException even though 2 fits.
        /// </summary>
        private short GetSkuGenerationTypeImpl() {
            return (short)GetColumnValue(SkuGenerationTypeColumn, typeof(short), false);
        }

        /// <summary>
        /// Direct write keyed by SkuGenerationTypeColumn.
        /// </summary>
        private void SetSkuGenerationTypeImpl(short value) {
            SetColumnValue(SkuGenerationTypeColumn, value);
        }


        /// <summary>
        /// Column key for MarkupCost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MarkupCostColumn {
            get {
                return TypedTable.MarkupCostColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal, the first of three markup columns that are each stored
        /// independently.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal MarkupCost {
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("MarkupCost",
                   new PropertyGetterCore<decimal>(GetMarkupCostImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetMarkupCostImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal>("MarkupCost",
                       value, new PropertySetterCore<decimal>(SetMarkupCostImpl)))
                        SetMarkupCostImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; exact decimal unbox.
        /// </summary>
        private decimal GetMarkupCostImpl() {
            return (decimal)GetColumnValue(MarkupCostColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Direct write keyed by MarkupCostColumn.
        /// </summary>
        private void SetMarkupCostImpl(decimal value) {
            SetColumnValue(MarkupCostColumn, value);
        }


        /// <summary>
        /// Column key for MarkupCostMaintain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MarkupCostMaintainColumn {
            get {
                return TypedTable.MarkupCostMaintainColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal; nothing here derives it from MarkupCost.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal MarkupCostMaintain {
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("MarkupCostMaintain",
                   new PropertyGetterCore<decimal>(GetMarkupCostMaintainImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetMarkupCostMaintainImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal>("MarkupCostMaintain",
                       value, new PropertySetterCore<decimal>(SetMarkupCostMaintainImpl)))
                        SetMarkupCostMaintainImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; exact decimal unbox.
        /// </summary>
        private decimal GetMarkupCostMaintainImpl() {
            return (decimal)GetColumnValue(MarkupCostMaintainColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Direct write keyed by MarkupCostMaintainColumn.
        /// </summary>
        private void SetMarkupCostMaintainImpl(decimal value) {
            SetColumnValue(MarkupCostMaintainColumn, value);
        }


        /// <summary>
        /// Column key for MarkupCostPercent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MarkupCostPercentColumn {
            get {
                return TypedTable.MarkupCostPercentColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal; no range is enforced here, so 150m or a negative value is stored
        /// as given.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal MarkupCostPercent {
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("MarkupCostPercent",
                   new PropertyGetterCore<decimal>(GetMarkupCostPercentImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetMarkupCostPercentImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal>("MarkupCostPercent",
                       value, new PropertySetterCore<decimal>(SetMarkupCostPercentImpl)))
                        SetMarkupCostPercentImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; exact decimal unbox.
        /// </summary>
        private decimal GetMarkupCostPercentImpl() {
            return (decimal)GetColumnValue(MarkupCostPercentColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Direct write keyed by MarkupCostPercentColumn.
        /// </summary>
        private void SetMarkupCostPercentImpl(decimal value) {
            SetColumnValue(MarkupCostPercentColumn, value);
        }


        /// <summary>
        /// Column key for MfgPartNum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MfgPartNumColumn {
            get {
                return TypedTable.MfgPartNumColumn;
            }
        }

        /// <summary>
        /// Declares 20 characters.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string MfgPartNum {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("MfgPartNum",
                   new PropertyGetterCore<string>(GetMfgPartNumImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetMfgPartNumImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("MfgPartNum",
                       value, new PropertySetterCore<string>(SetMfgPartNumImpl)))
                        SetMfgPartNumImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a null result stays null.
        /// </summary>
        private string GetMfgPartNumImpl() {
            return (string)GetColumnValue(MfgPartNumColumn, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by MfgPartNumColumn.
        /// </summary>
        private void SetMfgPartNumImpl(string value) {
            SetColumnValue(MfgPartNumColumn, value);
        }


        /// <summary>
        /// Column key for DefaultReturnType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DefaultReturnTypeColumn {
            get {
                return TypedTable.DefaultReturnTypeColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable long, read and written as a plain number; nothing here maps it to a named
        /// value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long DefaultReturnType {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("DefaultReturnType",
                   new PropertyGetterCore<long>(GetDefaultReturnTypeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetDefaultReturnTypeImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long>("DefaultReturnType",
                       value, new PropertySetterCore<long>(SetDefaultReturnTypeImpl)))
                        SetDefaultReturnTypeImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain long unbox.
        /// </summary>
        private long GetDefaultReturnTypeImpl() {
            return (long)GetColumnValue(DefaultReturnTypeColumn, typeof(long), false);
        }

        /// <summary>
        /// Direct write keyed by DefaultReturnTypeColumn.
        /// </summary>
        private void SetDefaultReturnTypeImpl(long value) {
            SetColumnValue(DefaultReturnTypeColumn, value);
        }


        /// <summary>
        /// Column key for IsWebFeatured.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsWebFeaturedColumn {
            get {
                return TypedTable.IsWebFeaturedColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool, one of three web flags that this class sets independently.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsWebFeatured {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsWebFeatured",
                   new PropertyGetterCore<bool>(GetIsWebFeaturedImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsWebFeaturedImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("IsWebFeatured",
                       value, new PropertySetterCore<bool>(SetIsWebFeaturedImpl)))
                        SetIsWebFeaturedImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetIsWebFeaturedImpl() {
            return (bool)GetColumnValue(IsWebFeaturedColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by IsWebFeaturedColumn.
        /// </summary>
        private void SetIsWebFeaturedImpl(bool value) {
            SetColumnValue(IsWebFeaturedColumn, value);
        }


        /// <summary>
        /// Column key for IsWebItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsWebItemColumn {
            get {
                return TypedTable.IsWebItemColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsWebItem {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsWebItem",
                   new PropertyGetterCore<bool>(GetIsWebItemImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsWebItemImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("IsWebItem",
                       value, new PropertySetterCore<bool>(SetIsWebItemImpl)))
                        SetIsWebItemImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetIsWebItemImpl() {
            return (bool)GetColumnValue(IsWebItemColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by IsWebItemColumn.
        /// </summary>
        private void SetIsWebItemImpl(bool value) {
            SetColumnValue(IsWebItemColumn, value);
        }


        /// <summary>
        /// Column key for IsWebPublished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsWebPublishedColumn {
            get {
                return TypedTable.IsWebPublishedColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool; nothing here requires IsWebItem to be true before it is set.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsWebPublished {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsWebPublished",
                   new PropertyGetterCore<bool>(GetIsWebPublishedImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsWebPublishedImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("IsWebPublished",
                       value, new PropertySetterCore<bool>(SetIsWebPublishedImpl)))
                        SetIsWebPublishedImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetIsWebPublishedImpl() {
            return (bool)GetColumnValue(IsWebPublishedColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by IsWebPublishedColumn.
        /// </summary>
        private void SetIsWebPublishedImpl(bool value) {
            SetColumnValue(IsWebPublishedColumn, value);
        }


        /// <summary>
        /// Column key for LabelLayoutId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LabelLayoutIdColumn {
            get {
                return TypedTable.LabelLayoutIdColumn;
            }
        }

        
        /// <summary>
        /// Nullable long.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? LabelLayoutId {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("LabelLayoutId",
                   new PropertyGetterCore<long?>(GetLabelLayoutIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetLabelLayoutIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long?>("LabelLayoutId",
                       value, new PropertySetterCore<long?>(SetLabelLayoutIdImpl)))
                        SetLabelLayoutIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; null maps to null and a boxed 4L to 4.
        /// </summary>
        private long? GetLabelLayoutIdImpl() {
            return (long?)GetColumnValue(LabelLayoutIdColumn, typeof(long), true);
        }

        /// <summary>
        /// Direct write keyed by LabelLayoutIdColumn, null allowed.
        /// </summary>
        private void SetLabelLayoutIdImpl(long? value) {
            SetColumnValue(LabelLayoutIdColumn, value);
        }


        /// <summary>
        /// Column key for IsARPayment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsARPaymentColumn {
            get {
                return TypedTable.IsARPaymentColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsARPayment {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsARPayment",
                   new PropertyGetterCore<bool>(GetIsARPaymentImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsARPaymentImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("IsARPayment",
                       value, new PropertySetterCore<bool>(SetIsARPaymentImpl)))
                        SetIsARPaymentImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetIsARPaymentImpl() {
            return (bool)GetColumnValue(IsARPaymentColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by IsARPaymentColumn.
        /// </summary>
        private void SetIsARPaymentImpl(bool value) {
            SetColumnValue(IsARPaymentColumn, value);
        }


        /// <summary>
        /// Column key for Inactive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InactiveColumn {
            get {
                return TypedTable.InactiveColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool, stored apart from ProductInactive above.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool Inactive {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("Inactive",
                   new PropertyGetterCore<bool>(GetInactiveImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetInactiveImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("Inactive",
                       value, new PropertySetterCore<bool>(SetInactiveImpl)))
                        SetInactiveImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetInactiveImpl() {
            return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by InactiveColumn.
        /// </summary>
        private void SetInactiveImpl(bool value) {
            SetColumnValue(InactiveColumn, value);
        }


        /// <summary>
        /// Column key for IsFlashItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsFlashItemColumn {
            get {
                return TypedTable.IsFlashItemColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsFlashItem {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsFlashItem",
                   new PropertyGetterCore<bool>(GetIsFlashItemImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsFlashItemImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("IsFlashItem",
                       value, new PropertySetterCore<bool>(SetIsFlashItemImpl)))
                        SetIsFlashItemImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetIsFlashItemImpl() {
            return (bool)GetColumnValue(IsFlashItemColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by IsFlashItemColumn.
        /// </summary>
        private void SetIsFlashItemImpl(bool value) {
            SetColumnValue(IsFlashItemColumn, value);
        }


        /// <summary>
        /// Column key for CreatedBy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreatedByColumn {
            get {
                return TypedTable.CreatedByColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable long; nothing here fills it in on creation, the value is whatever is read
        /// or set.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CreatedBy {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("CreatedBy",
                   new PropertyGetterCore<long>(GetCreatedByImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCreatedByImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long>("CreatedBy",
                       value, new PropertySetterCore<long>(SetCreatedByImpl)))
                        SetCreatedByImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain long unbox.
        /// </summary>
        private long GetCreatedByImpl() {
            return (long)GetColumnValue(CreatedByColumn, typeof(long), false);
        }

        /// <summary>
        /// Direct write keyed by CreatedByColumn.
        /// </summary>
        private void SetCreatedByImpl(long value) {
            SetColumnValue(CreatedByColumn, value);
        }


        /// <summary>
        /// Column key for ModifiedBy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifiedByColumn {
            get {
                return TypedTable.ModifiedByColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable long, set only through this setter or the interceptor, never updated
        /// automatically here.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ModifiedBy {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("ModifiedBy",
                   new PropertyGetterCore<long>(GetModifiedByImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetModifiedByImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long>("ModifiedBy",
                       value, new PropertySetterCore<long>(SetModifiedByImpl)))
                        SetModifiedByImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain long unbox.
        /// </summary>
        private long GetModifiedByImpl() {
            return (long)GetColumnValue(ModifiedByColumn, typeof(long), false);
        }

        /// <summary>
        /// Direct write keyed by ModifiedByColumn.
        /// </summary>
        private void SetModifiedByImpl(long value) {
            SetColumnValue(ModifiedByColumn, value);
        }


        /// <summary>
        /// Column key for SoldAs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SoldAsColumn {
            get {
                return TypedTable.SoldAsColumn;
            }
        }

        /// <summary>
        /// Declares 20 characters.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string SoldAs {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("SoldAs",
                   new PropertyGetterCore<string>(GetSoldAsImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSoldAsImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("SoldAs",
                       value, new PropertySetterCore<string>(SetSoldAsImpl)))
                        SetSoldAsImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a null result stays null.
        /// </summary>
        private string GetSoldAsImpl() {
            return (string)GetColumnValue(SoldAsColumn, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by SoldAsColumn.
        /// </summary>
        private void SetSoldAsImpl(string value) {
            SetColumnValue(SoldAsColumn, value);
        }


        /// <summary>
        /// Column key for PrimaryVendorId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryVendorIdColumn {
            get {
                return TypedTable.PrimaryVendorIdColumn;
            }
        }

        
        /// <summary>
        /// Nullable long. The vendor name and item number that follow are separate strings, and
        /// nothing here keeps the three consistent.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? PrimaryVendorId {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("PrimaryVendorId",
                   new PropertyGetterCore<long?>(GetPrimaryVendorIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetPrimaryVendorIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long?>("PrimaryVendorId",
                       value, new PropertySetterCore<long?>(SetPrimaryVendorIdImpl)))
                        SetPrimaryVendorIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; null maps to null and a boxed 9L to 9.
        /// </summary>
        private long? GetPrimaryVendorIdImpl() {
            return (long?)GetColumnValue(PrimaryVendorIdColumn, typeof(long), true);
        }

        /// <summary>
        /// Direct write keyed by PrimaryVendorIdColumn, null allowed.
        /// </summary>
        private void SetPrimaryVendorIdImpl(long? value) {
            SetColumnValue(PrimaryVendorIdColumn, value);
        }


        /// <summary>
        /// Column key for PrimaryVendor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryVendorColumn {
            get {
                return TypedTable.PrimaryVendorColumn;
            }
        }

        /// <summary>
        /// Declares 100 characters.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string PrimaryVendor {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("PrimaryVendor",
                   new PropertyGetterCore<string>(GetPrimaryVendorImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetPrimaryVendorImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("PrimaryVendor",
                       value, new PropertySetterCore<string>(SetPrimaryVendorImpl)))
                        SetPrimaryVendorImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a null result stays null.
        /// </summary>
        private string GetPrimaryVendorImpl() {
            return (string)GetColumnValue(PrimaryVendorColumn, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by PrimaryVendorColumn.
        /// </summary>
        private void SetPrimaryVendorImpl(string value) {
            SetColumnValue(PrimaryVendorColumn, value);
        }


        /// <summary>
        /// Column key for PrimaryVendorItemNum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryVendorItemNumColumn {
            get {
                return TypedTable.PrimaryVendorItemNumColumn;
            }
        }

        /// <summary>
        /// Declares 50 characters.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string PrimaryVendorItemNum {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("PrimaryVendorItemNum",
                   new PropertyGetterCore<string>(GetPrimaryVendorItemNumImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetPrimaryVendorItemNumImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("PrimaryVendorItemNum",
                       value, new PropertySetterCore<string>(SetPrimaryVendorItemNumImpl)))
                        SetPrimaryVendorItemNumImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true.
        /// </summary>
        private string GetPrimaryVendorItemNumImpl() {
            return (string)GetColumnValue(PrimaryVendorItemNumColumn, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by PrimaryVendorItemNumColumn.
        /// </summary>
        private void SetPrimaryVendorItemNumImpl(string value) {
            SetColumnValue(PrimaryVendorItemNumColumn, value);
        }


        /// <summary>
        /// Column key for SupplementalTaxRequired.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SupplementalTaxRequiredColumn {
            get {
                return TypedTable.SupplementalTaxRequiredColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool SupplementalTaxRequired {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("SupplementalTaxRequired",
                   new PropertyGetterCore<bool>(GetSupplementalTaxRequiredImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSupplementalTaxRequiredImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("SupplementalTaxRequired",
                       value, new PropertySetterCore<bool>(SetSupplementalTaxRequiredImpl)))
                        SetSupplementalTaxRequiredImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetSupplementalTaxRequiredImpl() {
            return (bool)GetColumnValue(SupplementalTaxRequiredColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by SupplementalTaxRequiredColumn.
        /// </summary>
        private void SetSupplementalTaxRequiredImpl(bool value) {
            SetColumnValue(SupplementalTaxRequiredColumn, value);
        }


        /// <summary>
        /// Column key for IsStyleItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsStyleItemColumn {
            get {
                return TypedTable.IsStyleItemColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsStyleItem {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsStyleItem",
                   new PropertyGetterCore<bool>(GetIsStyleItemImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsStyleItemImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("IsStyleItem",
                       value, new PropertySetterCore<bool>(SetIsStyleItemImpl)))
                        SetIsStyleItemImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetIsStyleItemImpl() {
            return (bool)GetColumnValue(IsStyleItemColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by IsStyleItemColumn.
        /// </summary>
        private void SetIsStyleItemImpl(bool value) {
            SetColumnValue(IsStyleItemColumn, value);
        }


        /// <summary>
        /// Column key for IsAgeRestricted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsAgeRestrictedColumn {
            get {
                return TypedTable.IsAgeRestrictedColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool. MinAgeRestriction below is stored whether this is true or false;
        /// nothing here ties them together.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsAgeRestricted {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsAgeRestricted",
                   new PropertyGetterCore<bool>(GetIsAgeRestrictedImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsAgeRestrictedImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("IsAgeRestricted",
                       value, new PropertySetterCore<bool>(SetIsAgeRestrictedImpl)))
                        SetIsAgeRestrictedImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetIsAgeRestrictedImpl() {
            return (bool)GetColumnValue(IsAgeRestrictedColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by IsAgeRestrictedColumn.
        /// </summary>
        private void SetIsAgeRestrictedImpl(bool value) {
            SetColumnValue(IsAgeRestrictedColumn, value);
        }


        /// <summary>
        /// Column key for MinAgeRestriction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MinAgeRestrictionColumn {
            get {
                return TypedTable.MinAgeRestrictionColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable int with no range check here; 0, 21 and negative values are all stored as
        /// given.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int MinAgeRestriction {
            get {
                int interceptedValue;
                if (this.GetInterceptor<int>("MinAgeRestriction",
                   new PropertyGetterCore<int>(GetMinAgeRestrictionImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetMinAgeRestrictionImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<int>("MinAgeRestriction",
                       value, new PropertySetterCore<int>(SetMinAgeRestrictionImpl)))
                        SetMinAgeRestrictionImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; the int unbox needs a boxed Int32.
        /// </summary>
        private int GetMinAgeRestrictionImpl() {
            return (int)GetColumnValue(MinAgeRestrictionColumn, typeof(int), false);
        }

        /// <summary>
        /// Direct write keyed by MinAgeRestrictionColumn.
        /// </summary>
        private void SetMinAgeRestrictionImpl(int value) {
            SetColumnValue(MinAgeRestrictionColumn, value);
        }


        /// <summary>
        /// Column key for IsLabor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsLaborColumn {
            get {
                return TypedTable.IsLaborColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsLabor {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsLabor",
                   new PropertyGetterCore<bool>(GetIsLaborImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsLaborImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("IsLabor",
                       value, new PropertySetterCore<bool>(SetIsLaborImpl)))
                        SetIsLaborImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetIsLaborImpl() {
            return (bool)GetColumnValue(IsLaborColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by IsLaborColumn.
        /// </summary>
        private void SetIsLaborImpl(bool value) {
            SetColumnValue(IsLaborColumn, value);
        }


        /// <summary>
        /// Column key for WeightUnit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WeightUnitColumn {
            get {
                return TypedTable.WeightUnitColumn;
            }
        }

        /// <summary>
        /// Declares 25 characters; it is the unit text for ItemWeight, held apart from the number.
        /// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(string))]
        public virtual string WeightUnit {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("WeightUnit",
                   new PropertyGetterCore<string>(GetWeightUnitImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetWeightUnitImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("WeightUnit",
                       value, new PropertySetterCore<string>(SetWeightUnitImpl)))
                        SetWeightUnitImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a null result stays null.
        /// </summary>
        private string GetWeightUnitImpl() {
            return (string)GetColumnValue(WeightUnitColumn, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by WeightUnitColumn.
        /// </summary>
        private void SetWeightUnitImpl(string value) {
            SetColumnValue(WeightUnitColumn, value);
        }


        /// <summary>
        /// Column key for IsVariablePrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsVariablePriceColumn {
            get {
                return TypedTable.IsVariablePriceColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool. VariableMinPrice and VariableMaxPrice below can hold values whatever
        /// this flag says.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsVariablePrice {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsVariablePrice",
                   new PropertyGetterCore<bool>(GetIsVariablePriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsVariablePriceImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("IsVariablePrice",
                       value, new PropertySetterCore<bool>(SetIsVariablePriceImpl)))
                        SetIsVariablePriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetIsVariablePriceImpl() {
            return (bool)GetColumnValue(IsVariablePriceColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by IsVariablePriceColumn.
        /// </summary>
        private void SetIsVariablePriceImpl(bool value) {
            SetColumnValue(IsVariablePriceColumn, value);
        }


        /// <summary>
        /// Column key for VariableMinPrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VariableMinPriceColumn {
            get {
                return TypedTable.VariableMinPriceColumn;
            }
        }

        
        /// <summary>
        /// Nullable decimal, so a row can leave the lower bound unset as null.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? VariableMinPrice {
            get {
                decimal? interceptedValue;
                if (this.GetInterceptor<decimal?>("VariableMinPrice",
                   new PropertyGetterCore<decimal?>(GetVariableMinPriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetVariableMinPriceImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal?>("VariableMinPrice",
                       value, new PropertySetterCore<decimal?>(SetVariableMinPriceImpl)))
                        SetVariableMinPriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; the decimal? cast maps null to null and a boxed 1.00m to 1.00m.
        /// </summary>
        private decimal? GetVariableMinPriceImpl() {
            return (decimal?)GetColumnValue(VariableMinPriceColumn, typeof(decimal), true);
        }

        /// <summary>
        /// Direct write; nothing here checks it against VariableMaxPrice, so a minimum of 10m with
        /// a maximum of 5m is stored as given.
        /// </summary>
        private void SetVariableMinPriceImpl(decimal? value) {
            SetColumnValue(VariableMinPriceColumn, value);
        }


        /// <summary>
        /// Column key for VariableMaxPrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VariableMaxPriceColumn {
            get {
                return TypedTable.VariableMaxPriceColumn;
            }
        }

        
        /// <summary>
        /// Nullable decimal, the upper bound paired with VariableMinPrice.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? VariableMaxPrice {
            get {
                decimal? interceptedValue;
                if (this.GetInterceptor<decimal?>("VariableMaxPrice",
                   new PropertyGetterCore<decimal?>(GetVariableMaxPriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetVariableMaxPriceImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal?>("VariableMaxPrice",
                       value, new PropertySetterCore<decimal?>(SetVariableMaxPriceImpl)))
                        SetVariableMaxPriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; same nullable decimal read as GetVariableMinPriceImpl.
        /// </summary>
        private decimal? GetVariableMaxPriceImpl() {
            return (decimal?)GetColumnValue(VariableMaxPriceColumn, typeof(decimal), true);
        }

        /// <summary>
        /// Direct write keyed by VariableMaxPriceColumn, null allowed.
        /// </summary>
        private void SetVariableMaxPriceImpl(decimal? value) {
            SetColumnValue(VariableMaxPriceColumn, value);
        }


        /// <summary>
        /// Column key for IsUOM.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsUOMColumn {
            get {
                return TypedTable.IsUOMColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool; the UomBase columns near the end are stored whatever its value.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsUOM {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsUOM",
                   new PropertyGetterCore<bool>(GetIsUOMImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsUOMImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("IsUOM",
                       value, new PropertySetterCore<bool>(SetIsUOMImpl)))
                        SetIsUOMImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetIsUOMImpl() {
            return (bool)GetColumnValue(IsUOMColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by IsUOMColumn.
        /// </summary>
        private void SetIsUOMImpl(bool value) {
            SetColumnValue(IsUOMColumn, value);
        }


        /// <summary>
        /// Column key for PrimaryImageUrl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryImageUrlColumn {
            get {
                return TypedTable.PrimaryImageUrlColumn;
            }
        }

        /// <summary>
        /// Declares 400 characters, like PrimaryImage.
        /// </summary>
        [MaxTextLength(400)]
        [DBDataType(typeof(string))]
        public virtual string PrimaryImageUrl {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("PrimaryImageUrl",
                   new PropertyGetterCore<string>(GetPrimaryImageUrlImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetPrimaryImageUrlImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("PrimaryImageUrl",
                       value, new PropertySetterCore<string>(SetPrimaryImageUrlImpl)))
                        SetPrimaryImageUrlImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; a null result stays null.
        /// </summary>
        private string GetPrimaryImageUrlImpl() {
            return (string)GetColumnValue(PrimaryImageUrlColumn, typeof(string), true);
        }

        /// <summary>
        /// Direct write keyed by PrimaryImageUrlColumn.
        /// </summary>
        private void SetPrimaryImageUrlImpl(string value) {
            SetColumnValue(PrimaryImageUrlColumn, value);
        }


        /// <summary>
        /// Column key for IsCaseProduct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsCaseProductColumn {
            get {
                return TypedTable.IsCaseProductColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsCaseProduct {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsCaseProduct",
                   new PropertyGetterCore<bool>(GetIsCaseProductImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsCaseProductImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("IsCaseProduct",
                       value, new PropertySetterCore<bool>(SetIsCaseProductImpl)))
                        SetIsCaseProductImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetIsCaseProductImpl() {
            return (bool)GetColumnValue(IsCaseProductColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by IsCaseProductColumn.
        /// </summary>
        private void SetIsCaseProductImpl(bool value) {
            SetColumnValue(IsCaseProductColumn, value);
        }


        /// <summary>
        /// Column key for IsGiftCard.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsGiftCardColumn {
            get {
                return TypedTable.IsGiftCardColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsGiftCard {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsGiftCard",
                   new PropertyGetterCore<bool>(GetIsGiftCardImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsGiftCardImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("IsGiftCard",
                       value, new PropertySetterCore<bool>(SetIsGiftCardImpl)))
                        SetIsGiftCardImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetIsGiftCardImpl() {
            return (bool)GetColumnValue(IsGiftCardColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by IsGiftCardColumn.
        /// </summary>
        private void SetIsGiftCardImpl(bool value) {
            SetColumnValue(IsGiftCardColumn, value);
        }


        /// <summary>
        /// Column key for DeptLoyaltyMultiplier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DeptLoyaltyMultiplierColumn {
            get {
                return TypedTable.DeptLoyaltyMultiplierColumn;
            }
        }

        
        /// <summary>
        /// The first nullable int; DBDataType names the underlying int.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int? DeptLoyaltyMultiplier {
            // The out variable is int?, so an interceptor can return null as well as a number.
            get {
                int? interceptedValue;
                if (this.GetInterceptor<int?>("DeptLoyaltyMultiplier",
                   new PropertyGetterCore<int?>(GetDeptLoyaltyMultiplierImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetDeptLoyaltyMultiplierImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<int?>("DeptLoyaltyMultiplier",
                       value, new PropertySetterCore<int?>(SetDeptLoyaltyMultiplierImpl)))
                        SetDeptLoyaltyMultiplierImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; the int? cast maps null to null and a boxed 2 to 2, while a boxed long 2L
        /// would throw InvalidCastException.
        /// </summary>
        private int? GetDeptLoyaltyMultiplierImpl() {
            return (int?)GetColumnValue(DeptLoyaltyMultiplierColumn, typeof(int), true);
        }

        /// <summary>
        /// Direct write keyed by DeptLoyaltyMultiplierColumn, null allowed.
        /// </summary>
        private void SetDeptLoyaltyMultiplierImpl(int? value) {
            SetColumnValue(DeptLoyaltyMultiplierColumn, value);
        }


        /// <summary>
        /// Column key for CatgLoyaltyMultiplier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CatgLoyaltyMultiplierColumn {
            get {
                return TypedTable.CatgLoyaltyMultiplierColumn;
            }
        }

        
        /// <summary>
        /// Nullable int, stored apart from DeptLoyaltyMultiplier; nothing here combines the two.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int? CatgLoyaltyMultiplier {
            get {
                int? interceptedValue;
                if (this.GetInterceptor<int?>("CatgLoyaltyMultiplier",
                   new PropertyGetterCore<int?>(GetCatgLoyaltyMultiplierImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCatgLoyaltyMultiplierImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<int?>("CatgLoyaltyMultiplier",
                       value, new PropertySetterCore<int?>(SetCatgLoyaltyMultiplierImpl)))
                        SetCatgLoyaltyMultiplierImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; same nullable int read as GetDeptLoyaltyMultiplierImpl.
        /// </summary>
        private int? GetCatgLoyaltyMultiplierImpl() {
            return (int?)GetColumnValue(CatgLoyaltyMultiplierColumn, typeof(int), true);
        }

        /// <summary>
        /// Direct write keyed by CatgLoyaltyMultiplierColumn, null allowed.
        /// </summary>
        private void SetCatgLoyaltyMultiplierImpl(int? value) {
            SetColumnValue(CatgLoyaltyMultiplierColumn, value);
        }


        /// <summary>
        /// Column key for EnableSN.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EnableSNColumn {
            get {
                return TypedTable.EnableSNColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool, distinct from EnforceSN.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool EnableSN {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("EnableSN",
                   new PropertyGetterCore<bool>(GetEnableSNImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetEnableSNImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("EnableSN",
                       value, new PropertySetterCore<bool>(SetEnableSNImpl)))
                        SetEnableSNImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetEnableSNImpl() {
            return (bool)GetColumnValue(EnableSNColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by EnableSNColumn.
        /// </summary>
        private void SetEnableSNImpl(bool value) {
            SetColumnValue(EnableSNColumn, value);
        }


        /// <summary>
        /// Column key for UomBaseProductId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UomBaseProductIdColumn {
            get {
                return TypedTable.UomBaseProductIdColumn;
            }
        }

        
        /// <summary>
        /// Nullable long; nothing here checks that it differs from this row's own Id.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? UomBaseProductId {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("UomBaseProductId",
                   new PropertyGetterCore<long?>(GetUomBaseProductIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetUomBaseProductIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long?>("UomBaseProductId",
                       value, new PropertySetterCore<long?>(SetUomBaseProductIdImpl)))
                        SetUomBaseProductIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag true; null maps to null and a boxed 100L to 100.
        /// </summary>
        private long? GetUomBaseProductIdImpl() {
            return (long?)GetColumnValue(UomBaseProductIdColumn, typeof(long), true);
        }

        /// <summary>
        /// Direct write keyed by UomBaseProductIdColumn, null allowed.
        /// </summary>
        private void SetUomBaseProductIdImpl(long? value) {
            SetColumnValue(UomBaseProductIdColumn, value);
        }


        /// <summary>
        /// Column key for UomBaseQtyMultiplier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UomBaseQtyMultiplierColumn {
            get {
                return TypedTable.UomBaseQtyMultiplierColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal. It is stored even when UomBaseProductId is null, and no lower
        /// bound such as zero is enforced here.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal UomBaseQtyMultiplier {
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("UomBaseQtyMultiplier",
                   new PropertyGetterCore<decimal>(GetUomBaseQtyMultiplierImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetUomBaseQtyMultiplierImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal>("UomBaseQtyMultiplier",
                       value, new PropertySetterCore<decimal>(SetUomBaseQtyMultiplierImpl)))
                        SetUomBaseQtyMultiplierImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; exact decimal unbox, so a boxed 12m reads as 12m.
        /// </summary>
        private decimal GetUomBaseQtyMultiplierImpl() {
            return (decimal)GetColumnValue(UomBaseQtyMultiplierColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Direct write keyed by UomBaseQtyMultiplierColumn.
        /// </summary>
        private void SetUomBaseQtyMultiplierImpl(decimal value) {
            SetColumnValue(UomBaseQtyMultiplierColumn, value);
        }


        /// <summary>
        /// Column key for UseAltTaxRate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UseAltTaxRateColumn {
            get {
                return TypedTable.UseAltTaxRateColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool; the alternate rate itself is not a column of this row.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool UseAltTaxRate {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("UseAltTaxRate",
                   new PropertyGetterCore<bool>(GetUseAltTaxRateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetUseAltTaxRateImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("UseAltTaxRate",
                       value, new PropertySetterCore<bool>(SetUseAltTaxRateImpl)))
                        SetUseAltTaxRateImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox.
        /// </summary>
        private bool GetUseAltTaxRateImpl() {
            return (bool)GetColumnValue(UseAltTaxRateColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by UseAltTaxRateColumn.
        /// </summary>
        private void SetUseAltTaxRateImpl(bool value) {
            SetColumnValue(UseAltTaxRateColumn, value);
        }


        /// <summary>
        /// Column key for ReturnRequiresManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ReturnRequiresManagerColumn {
            get {
                return TypedTable.ReturnRequiresManagerColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool, the last column property in the class.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ReturnRequiresManager {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("ReturnRequiresManager",
                   new PropertyGetterCore<bool>(GetReturnRequiresManagerImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetReturnRequiresManagerImpl();
            }
            // Same setter shape as every other: interceptor first, then a direct write when
            // SetInterceptor returns false.
            set {
                {
                    if (!this.SetInterceptor<bool>("ReturnRequiresManager",
                       value, new PropertySetterCore<bool>(SetReturnRequiresManagerImpl)))
                        SetReturnRequiresManagerImpl(value);
                }
            }
        }

        /// <summary>
        /// Flag false; plain bool unbox, so the column must hold a value when read.
        /// </summary>
        private bool GetReturnRequiresManagerImpl() {
            return (bool)GetColumnValue(ReturnRequiresManagerColumn, typeof(bool), false);
        }

        /// <summary>
        /// Direct write keyed by ReturnRequiresManagerColumn.
        /// </summary>
        private void SetReturnRequiresManagerImpl(bool value) {
            SetColumnValue(ReturnRequiresManagerColumn, value);
        }

        #endregion
        #region EntityColumns

        /// <summary>
        /// Built once when the type is initialized. The first flag, false, matches GetIdImpl, and
        /// the second flag, true, is set on no other field in this list.
        /// </summary>
        public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Every field here names procGetProductsByTransactionId as its entity type and
        /// DataSourceAccessType.ReadWrite, and the third flag is false throughout.
        /// </summary>
        public readonly static EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First flag true, as in GetSkuImpl. Each field keeps its first flag equal to the flag its
        /// getter passes to GetColumnValue.
        /// </summary>
        public readonly static EntityColumn SkuEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First flag false, one of only two string fields with false, matching GetSkuExtendedImpl.
        /// </summary>
        public readonly static EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Size1Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Size1EntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Size2Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Size2EntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ColorEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// False here as well, matching GetDepartmentNameImpl; it is the other string field with a
        /// false first flag.
        /// </summary>
        public readonly static EntityColumn DepartmentNameEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "DepartmentName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CategoryNameEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "CategoryName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn SubCategoryNameEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "SubCategoryName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Decimal fields name typeof(decimal) and carry first flag false for the non-nullable
        /// columns.
        /// </summary>
        public readonly static EntityColumn MsrpEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Msrp", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn MarginEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Margin", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn BrandEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Brand", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Description2EntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Description3EntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Description4EntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Udf1EntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Udf2EntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Udf3EntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Udf4EntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Udf5EntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Udf6EntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Udf6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Udf7EntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Udf7", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Udf8EntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Udf8", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CatalogPriceEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "CatalogPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "WholesalePrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn MinAdvertisedPriceEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "MinAdvertisedPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Nullable long columns still name typeof(long); the first flag, true, is what marks them,
        /// as in GetDepartmentCodeImpl.
        /// </summary>
        public readonly static EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "SubCategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// DateTime with first flag false, matching the non-nullable CreateDate property.
        /// </summary>
        public readonly static EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ProductInactiveEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "ProductInactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Nullable decimal: the type is typeof(decimal) and the first flag is true.
        /// </summary>
        public readonly static EntityColumn LastCostEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "LastCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn LastPriceEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "LastPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn NotesInternalEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "NotesInternal", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn NotesEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn PromoTagEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "PromoTag", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn PrimaryImageEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "PrimaryImage", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn NonCommissionEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "NonCommission", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The six AllowOn fields name typeof(bool) with first flag true, matching their bool?
        /// properties.
        /// </summary>
        public readonly static EntityColumn AllowOnNormPoEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "AllowOnNormPo", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn AllowOnSalesEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "AllowOnSales", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "AllowOnSalesOrder", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn AllowOnSalesPoEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "AllowOnSalesPo", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn AllowOnServiceOrderEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "AllowOnServiceOrder", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn AllowOnTransferEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "AllowOnTransfer", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ProductStatusNameEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "ProductStatusName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ProductStatusIdEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "ProductStatusId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// ProductTypeId has first flag false, while ProductType on the next line has true,
        /// matching their two getters.
        /// </summary>
        public readonly static EntityColumn ProductTypeIdEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "ProductTypeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ProductTypeEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "ProductType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "IsTaxable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn AllowPriceChangeEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "AllowPriceChange", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ApplyRestockingFeeEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "ApplyRestockingFee", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsFoodEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "IsFood", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "IsNonInventory", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsTobaccoEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "IsTobacco", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Nondiscount", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "NonReturnable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "EnforceSN", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn BrandIdEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "BrandId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn SpiffAmountEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "SpiffAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Int fields name typeof(int); the first flag is false for DefaultMin, DefaultMax and
        /// MinAgeRestriction.
        /// </summary>
        public readonly static EntityColumn DefaultMinEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "DefaultMin", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn DefaultMaxEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "DefaultMax", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn PreferredMarginEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "PreferredMargin", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn AllowPriceLevelsEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "AllowPriceLevels", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ItemDimensionsEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "ItemDimensions", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ItemWeightEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "ItemWeight", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The only typeof(short) field, matching the Int16 read in GetSkuGenerationTypeImpl.
        /// </summary>
        public readonly static EntityColumn SkuGenerationTypeEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "SkuGenerationType", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn MarkupCostEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "MarkupCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn MarkupCostMaintainEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "MarkupCostMaintain", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn MarkupCostPercentEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "MarkupCostPercent", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "MfgPartNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn DefaultReturnTypeEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "DefaultReturnType", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsWebFeaturedEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "IsWebFeatured", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsWebItemEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "IsWebItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsWebPublishedEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "IsWebPublished", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Nullable long with first flag true, as for every long? property in the class.
        /// </summary>
        public readonly static EntityColumn LabelLayoutIdEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "LabelLayoutId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsARPaymentEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "IsARPayment", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn InactiveEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "IsFlashItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "ModifiedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn SoldAsEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "SoldAs", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn PrimaryVendorIdEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "PrimaryVendorId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn PrimaryVendorItemNumEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "PrimaryVendorItemNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn SupplementalTaxRequiredEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "SupplementalTaxRequired", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsStyleItemEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "IsStyleItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsAgeRestrictedEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "IsAgeRestricted", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn MinAgeRestrictionEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "MinAgeRestriction", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsLaborEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "IsLabor", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn WeightUnitEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "WeightUnit", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsVariablePriceEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "IsVariablePrice", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// VariableMinPrice and VariableMaxPrice both carry true, matching their decimal?
        /// properties.
        /// </summary>
        public readonly static EntityColumn VariableMinPriceEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "VariableMinPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn VariableMaxPriceEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "VariableMaxPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn PrimaryImageUrlEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "PrimaryImageUrl", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsCaseProductEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "IsCaseProduct", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsGiftCardEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "IsGiftCard", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Nullable int fields carry first flag true and name typeof(int).
        /// </summary>
        public readonly static EntityColumn DeptLoyaltyMultiplierEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "DeptLoyaltyMultiplier", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CatgLoyaltyMultiplierEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "CatgLoyaltyMultiplier", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn EnableSNEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "EnableSN", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Nullable long, first flag true; the UomBaseQtyMultiplier field after it is a
        /// non-nullable decimal with false.
        /// </summary>
        public readonly static EntityColumn UomBaseProductIdEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "UomBaseProductId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn UomBaseQtyMultiplierEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "UomBaseQtyMultiplier", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn UseAltTaxRateEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "UseAltTaxRate", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The last field; the list follows the same column order as the properties above.
        /// </summary>
        public readonly static EntityColumn ReturnRequiresManagerEntityColumn = new EntityColumn(typeof(procGetProductsByTransactionId), "ReturnRequiresManager", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion

        #region StoredProcRdbQuery

        /// <summary>
        /// Query that runs dbo.procGetProductsByTransactionId and returns its rows as procGetProductsByTransactionId entities.
        /// </summary>
        [Serializable]
        public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
            /// <summary>
            /// ppTransactionId is typed object, so any value the caller passes is stored in the
            /// parameter unconverted. It is declared DbType.Int64 below, so a long such as 42L
            /// matches that type directly.
            /// </summary>
            public StoredProcRdbQuery(object ppTransactionId) :
                base("dbo", "procGetProductsByTransactionId", typeof(procGetProductsByTransactionId)) {
                // One local is reused for both parameters; each line assigns a fresh RdbParameter
                // to it and fully sets it up before Add, so the two entries in Parameters are
                // separate objects.
                RdbParameter param;
                // Added first, ahead of the input parameter. Its ReturnValue direction means it
                // sends nothing to the procedure and only receives the integer the procedure
                // returns.
                param = new RdbParameter("@RETURN_VALUE", DbType.Int32); param.Direction = ParameterDirection.ReturnValue; param.Size = 0; Parameters.Add(param);
                // The procedure's only input, named @pTransactionId and declared Int64; its value
                // is the constructor argument exactly as passed.
                param = new RdbParameter("@pTransactionId", DbType.Int64); param.Direction = ParameterDirection.Input; param.Size = 0; param.Value = ppTransactionId; Parameters.Add(param);
            }
        }

        #endregion
    }
}
