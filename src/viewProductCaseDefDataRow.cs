/*
 * Exposes each column of a viewProductCaseDef row as a typed property on top of the IdeaBlade
 * Entity base. Each value property first passes the read or write to GetInterceptor or
 * SetInterceptor under the property's name. If the interceptor does not take the call, the
 * property goes straight to GetColumnValue or SetColumnValue through a private Impl method. Those
 * methods reach their DataColumn through a matching virtual *Column property, which reads it from
 * TypedTable. The static EntityColumn fields at the end repeat each column's name, CLR type and
 * flags against the concrete viewProductCaseDef type.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
    /// <summary>
    /// Business object class for the viewProductCaseDef Entity.
    /// </summary>
    [Serializable()]
    public abstract class viewProductCaseDefDataRow : Entity, IRdbEntity  {
        #region Table

        /// <summary>
        /// Every *Column property below reaches its DataColumn through this getter, so changing the
        /// table type returned by GetTableType changes the source for all seventeen columns at
        /// once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public viewProductCaseDefDataTable TypedTable {
            // The cast holds because GetTableType names viewProductCaseDefDataTable as the table for
            // this entity.
            get {return (viewProductCaseDefDataTable)Table;}
        }

        // Returns the table type for concrete entities.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            // Because of "static new", this hides the base Entity's static GetTableType instead of
            // overriding it. Static calls bind to the type named at compile time, so this result
            // is seen only when the call goes through viewProductCaseDefDataRow or a subclass
            // name.
            return typeof(viewProductCaseDefDataTable);
        }

        #endregion
        #region Sql Clauses

        /// <summary>
        /// This property is virtual so the concrete subclass can supply its own clause. This base
        /// returns a fixed verbatim literal and builds no SQL of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                return @"";
            }
        }

        /// <summary>
        /// The default here is false and a subclass can override it. Nothing else in this class
        /// reads the value.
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
        /// Used by the sealed viewProductCaseDef constructors. The class is abstract, so rows always
        /// come from that subclass.
        /// </summary>
        protected viewProductCaseDefDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion
        #region Entity Column Members

        /// <summary>
        /// This is virtual, so an override changes which DataColumn the Id getter reads. GetIdImpl
        /// goes through this property rather than calling TypedTable.IdColumn directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }

        
        /// <summary>
        /// Id has a getter only, unlike the other sixteen value properties. IdEntityColumn is also
        /// the only descriptor whose fifth constructor argument is true.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long interceptedValue;
                // When GetInterceptor returns true, its out value is returned and GetIdImpl is not
                // called here. When it returns false, the plain read below runs. The key "Id" is
                // the same text as the property name and the name in IdEntityColumn, so a rename
                // should keep all three in step.
                if (this.GetInterceptor<long>("Id",
                   new PropertyGetterCore<long>(GetIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIdImpl();
            }
        }

        private long GetIdImpl() {
            // The third argument is false, matching the false fourth argument of IdEntityColumn.
            // The (long) cast is an unboxing cast, so the returned object must be a boxed Int64; a
            // boxed Int32 would throw InvalidCastException.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }


        /// <summary>
        /// This follows the same pattern as IdColumn: it is virtual and read by both
        /// GetCompanyCodeImpl and SetCompanyCodeImpl, so an override redirects both the read and
        /// the write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        
        /// <summary>
        /// This is the first property with a setter. Each setter here mirrors its getter, with the
        /// interceptor consulted first under the same literal name.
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
            set {
                {
                    // SetInterceptor returning true means it handled the write, so
                    // SetCompanyCodeImpl runs here only on false. For example, with value 42 and a
                    // false result, SetColumnValue(CompanyCodeColumn, 42) is called once from this
                    // line.
                    if (!this.SetInterceptor<long>("CompanyCode",
                       value, new PropertySetterCore<long>(SetCompanyCodeImpl)))
                        SetCompanyCodeImpl(value);
                }
            }
        }

        private long GetCompanyCodeImpl() {
            // The column is non-nullable, and the (long) unboxing needs a boxed Int64.
            return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }

        private void SetCompanyCodeImpl(long value) {
            // The value goes to the column as given. No range check on the long is made in this
            // class.
            SetColumnValue(CompanyCodeColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }

        
        /// <summary>
        /// DateTime is a value type, so this getter cannot return null. The cast below must unbox
        /// an exact boxed DateTime.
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
                    // As with CompanyCode, CreateDate is written here only when SetInterceptor
                    // returns false.
                    if (!this.SetInterceptor<DateTime>("CreateDate",
                       value, new PropertySetterCore<DateTime>(SetCreateDateImpl)))
                        SetCreateDateImpl(value);
                }
            }
        }

        private DateTime GetCreateDateImpl() {
            // The false flag matches CreateDateEntityColumn's false fourth argument.
            return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }

        private void SetCreateDateImpl(DateTime value) {
            SetColumnValue(CreateDateColumn, value);
        }


        /// <summary>
        /// The DataColumn for ModifyDate comes from TypedTable, like every other column here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        
        /// <summary>
        /// No member in this class updates ModifyDate when another column changes. It only takes a
        /// new value through its own setter.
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

        private DateTime GetModifyDateImpl() {
            // The cast is an unboxing cast to DateTime, read with the same false flag as
            // CreateDate.
            return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
        }

        private void SetModifyDateImpl(DateTime value) {
            SetColumnValue(ModifyDateColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CaseProductIdColumn {
            get {
                return TypedTable.CaseProductIdColumn;
            }
        }

        
        /// <summary>
        /// CaseProductId is a plain long column. Its descriptor, CaseProductIdEntityColumn, has the
        /// same all-false flags as CompanyCode.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CaseProductId {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("CaseProductId",
                   new PropertyGetterCore<long>(GetCaseProductIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCaseProductIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long>("CaseProductId",
                       value, new PropertySetterCore<long>(SetCaseProductIdImpl)))
                        SetCaseProductIdImpl(value);
                }
            }
        }

        private long GetCaseProductIdImpl() {
            // A boxed Int64 is required here, as in the other long reads.
            return (long)GetColumnValue(CaseProductIdColumn, typeof(long), false);
        }

        private void SetCaseProductIdImpl(long value) {
            SetColumnValue(CaseProductIdColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UnitProductIdColumn {
            get {
                return TypedTable.UnitProductIdColumn;
            }
        }

        
        /// <summary>
        /// UnitProductId follows CaseProductId exactly: a long, a non-nullable read and an
        /// unchecked write.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long UnitProductId {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("UnitProductId",
                   new PropertyGetterCore<long>(GetUnitProductIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetUnitProductIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long>("UnitProductId",
                       value, new PropertySetterCore<long>(SetUnitProductIdImpl)))
                        SetUnitProductIdImpl(value);
                }
            }
        }

        private long GetUnitProductIdImpl() {
            // The read is non-nullable and unboxes to long.
            return (long)GetColumnValue(UnitProductIdColumn, typeof(long), false);
        }

        private void SetUnitProductIdImpl(long value) {
            SetColumnValue(UnitProductIdColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CaseQtyColumn {
            get {
                return TypedTable.CaseQtyColumn;
            }
        }

        
        /// <summary>
        /// CaseQty is the only int column. Its getter, its cast and CaseQtyEntityColumn all use
        /// Int32 rather than Int64.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int CaseQty {
            get {
                int interceptedValue;
                if (this.GetInterceptor<int>("CaseQty",
                   new PropertyGetterCore<int>(GetCaseQtyImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCaseQtyImpl();
            }
            set {
                {
                    // Any int reaches SetCaseQtyImpl, including zero and negative values. Nothing
                    // in this class rejects them.
                    if (!this.SetInterceptor<int>("CaseQty",
                       value, new PropertySetterCore<int>(SetCaseQtyImpl)))
                        SetCaseQtyImpl(value);
                }
            }
        }

        private int GetCaseQtyImpl() {
            // The (int) unboxing needs a boxed Int32; a boxed Int64 here would throw
            // InvalidCastException.
            return (int)GetColumnValue(CaseQtyColumn, typeof(int), false);
        }

        private void SetCaseQtyImpl(int value) {
            SetColumnValue(CaseQtyColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CaseProductSkuExtendedColumn {
            get {
                return TypedTable.CaseProductSkuExtendedColumn;
            }
        }

        /// <summary>
        /// The attribute records 30 characters. The setter below passes the string to
        /// SetColumnValue without measuring it, so any length check belongs to code that reads the
        /// attribute.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string CaseProductSkuExtended {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("CaseProductSkuExtended",
                   new PropertyGetterCore<string>(GetCaseProductSkuExtendedImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCaseProductSkuExtendedImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("CaseProductSkuExtended",
                       value, new PropertySetterCore<string>(SetCaseProductSkuExtendedImpl)))
                        SetCaseProductSkuExtendedImpl(value);
                }
            }
        }

        private string GetCaseProductSkuExtendedImpl() {
            // This is read with false, unlike the Description, Size and Color strings. A (string)
            // cast of null yields null without throwing, but any non-string object throws.
            return (string)GetColumnValue(CaseProductSkuExtendedColumn, typeof(string), false);
        }

        private void SetCaseProductSkuExtendedImpl(string value) {
            SetColumnValue(CaseProductSkuExtendedColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CaseProductDescriptionColumn {
            get {
                return TypedTable.CaseProductDescriptionColumn;
            }
        }

        /// <summary>
        /// The attribute records 100 characters, and the setter does not check the length itself.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string CaseProductDescription {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("CaseProductDescription",
                   new PropertyGetterCore<string>(GetCaseProductDescriptionImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCaseProductDescriptionImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("CaseProductDescription",
                       value, new PropertySetterCore<string>(SetCaseProductDescriptionImpl)))
                        SetCaseProductDescriptionImpl(value);
                }
            }
        }

        private string GetCaseProductDescriptionImpl() {
            // This is the first read with true as the third argument. The eight Description,
            // Size1, Size2 and Color reads, for both Case and Unit, all pass true, and only their
            // EntityColumns have a true fourth argument.
            return (string)GetColumnValue(CaseProductDescriptionColumn, typeof(string), true);
        }

        private void SetCaseProductDescriptionImpl(string value) {
            SetColumnValue(CaseProductDescriptionColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CaseProductSize1Column {
            get {
                return TypedTable.CaseProductSize1Column;
            }
        }

        /// <summary>
        /// The attribute records 50 characters, the same as CaseProductSize2 and both
        /// UnitProductSize properties.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string CaseProductSize1 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("CaseProductSize1",
                   new PropertyGetterCore<string>(GetCaseProductSize1Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetCaseProductSize1Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("CaseProductSize1",
                       value, new PropertySetterCore<string>(SetCaseProductSize1Impl)))
                        SetCaseProductSize1Impl(value);
                }
            }
        }

        private string GetCaseProductSize1Impl() {
            // This read passes true, in line with the nullable-style flag on
            // CaseProductSize1EntityColumn.
            return (string)GetColumnValue(CaseProductSize1Column, typeof(string), true);
        }

        private void SetCaseProductSize1Impl(string value) {
            SetColumnValue(CaseProductSize1Column, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CaseProductSize2Column {
            get {
                return TypedTable.CaseProductSize2Column;
            }
        }

        /// <summary>
        /// This property is identical in shape to CaseProductSize1, with only the column and the
        /// interceptor key changed.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string CaseProductSize2 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("CaseProductSize2",
                   new PropertyGetterCore<string>(GetCaseProductSize2Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetCaseProductSize2Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("CaseProductSize2",
                       value, new PropertySetterCore<string>(SetCaseProductSize2Impl)))
                        SetCaseProductSize2Impl(value);
                }
            }
        }

        private string GetCaseProductSize2Impl() {
            // This is read with true, like CaseProductSize1.
            return (string)GetColumnValue(CaseProductSize2Column, typeof(string), true);
        }

        private void SetCaseProductSize2Impl(string value) {
            SetColumnValue(CaseProductSize2Column, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CaseProductColorColumn {
            get {
                return TypedTable.CaseProductColorColumn;
            }
        }

        /// <summary>
        /// The attribute records 20 characters, the smallest limit on any string property in this
        /// class.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string CaseProductColor {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("CaseProductColor",
                   new PropertyGetterCore<string>(GetCaseProductColorImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCaseProductColorImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("CaseProductColor",
                       value, new PropertySetterCore<string>(SetCaseProductColorImpl)))
                        SetCaseProductColorImpl(value);
                }
            }
        }

        private string GetCaseProductColorImpl() {
            // This is read with true, matching CaseProductColorEntityColumn.
            return (string)GetColumnValue(CaseProductColorColumn, typeof(string), true);
        }

        private void SetCaseProductColorImpl(string value) {
            SetColumnValue(CaseProductColorColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UnitProductSkuExtendedColumn {
            get {
                return TypedTable.UnitProductSkuExtendedColumn;
            }
        }

        /// <summary>
        /// This mirrors CaseProductSkuExtended: 30 characters and a read with false.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string UnitProductSkuExtended {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("UnitProductSkuExtended",
                   new PropertyGetterCore<string>(GetUnitProductSkuExtendedImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetUnitProductSkuExtendedImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("UnitProductSkuExtended",
                       value, new PropertySetterCore<string>(SetUnitProductSkuExtendedImpl)))
                        SetUnitProductSkuExtendedImpl(value);
                }
            }
        }

        private string GetUnitProductSkuExtendedImpl() {
            // The false flag here matches UnitProductSkuExtendedEntityColumn's false fourth
            // argument, which differs from the other Unit strings.
            return (string)GetColumnValue(UnitProductSkuExtendedColumn, typeof(string), false);
        }

        private void SetUnitProductSkuExtendedImpl(string value) {
            SetColumnValue(UnitProductSkuExtendedColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UnitProductDescriptionColumn {
            get {
                return TypedTable.UnitProductDescriptionColumn;
            }
        }

        /// <summary>
        /// This mirrors CaseProductDescription at 100 characters.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string UnitProductDescription {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("UnitProductDescription",
                   new PropertyGetterCore<string>(GetUnitProductDescriptionImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetUnitProductDescriptionImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("UnitProductDescription",
                       value, new PropertySetterCore<string>(SetUnitProductDescriptionImpl)))
                        SetUnitProductDescriptionImpl(value);
                }
            }
        }

        private string GetUnitProductDescriptionImpl() {
            // This is read with true, matching the fourth argument of
            // UnitProductDescriptionEntityColumn.
            return (string)GetColumnValue(UnitProductDescriptionColumn, typeof(string), true);
        }

        private void SetUnitProductDescriptionImpl(string value) {
            SetColumnValue(UnitProductDescriptionColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UnitProductSize1Column {
            get {
                return TypedTable.UnitProductSize1Column;
            }
        }

        /// <summary>
        /// This mirrors CaseProductSize1 at 50 characters.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string UnitProductSize1 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("UnitProductSize1",
                   new PropertyGetterCore<string>(GetUnitProductSize1Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetUnitProductSize1Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("UnitProductSize1",
                       value, new PropertySetterCore<string>(SetUnitProductSize1Impl)))
                        SetUnitProductSize1Impl(value);
                }
            }
        }

        private string GetUnitProductSize1Impl() {
            // This is read with true.
            return (string)GetColumnValue(UnitProductSize1Column, typeof(string), true);
        }

        private void SetUnitProductSize1Impl(string value) {
            SetColumnValue(UnitProductSize1Column, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UnitProductSize2Column {
            get {
                return TypedTable.UnitProductSize2Column;
            }
        }

        /// <summary>
        /// This mirrors CaseProductSize2 at 50 characters.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string UnitProductSize2 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("UnitProductSize2",
                   new PropertyGetterCore<string>(GetUnitProductSize2Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetUnitProductSize2Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("UnitProductSize2",
                       value, new PropertySetterCore<string>(SetUnitProductSize2Impl)))
                        SetUnitProductSize2Impl(value);
                }
            }
        }

        private string GetUnitProductSize2Impl() {
            // This is read with true.
            return (string)GetColumnValue(UnitProductSize2Column, typeof(string), true);
        }

        private void SetUnitProductSize2Impl(string value) {
            SetColumnValue(UnitProductSize2Column, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UnitProductColorColumn {
            get {
                return TypedTable.UnitProductColorColumn;
            }
        }

        /// <summary>
        /// UnitProductColor is the last property. It has a 20-character attribute, like
        /// CaseProductColor.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string UnitProductColor {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("UnitProductColor",
                   new PropertyGetterCore<string>(GetUnitProductColorImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetUnitProductColorImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("UnitProductColor",
                       value, new PropertySetterCore<string>(SetUnitProductColorImpl)))
                        SetUnitProductColorImpl(value);
                }
            }
        }

        private string GetUnitProductColorImpl() {
            // This is read with true, the same as CaseProductColor.
            return (string)GetColumnValue(UnitProductColorColumn, typeof(string), true);
        }

        private void SetUnitProductColorImpl(string value) {
            // The value passes to the column as given, like every other setter here.
            SetColumnValue(UnitProductColorColumn, value);
        }

        #endregion
        #region EntityColumns

        /// <summary>
        /// Every descriptor is built with typeof(viewProductCaseDef), the concrete subclass, not
        /// this abstract class. The name string must be the same text as the property and the
        /// interceptor key. These static readonly fields are set once, when the type initializes.
        /// </summary>
        public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductCaseDef), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewProductCaseDef), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewProductCaseDef), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewProductCaseDef), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CaseProductIdEntityColumn = new EntityColumn(typeof(viewProductCaseDef), "CaseProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn UnitProductIdEntityColumn = new EntityColumn(typeof(viewProductCaseDef), "UnitProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CaseQtyEntityColumn = new EntityColumn(typeof(viewProductCaseDef), "CaseQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CaseProductSkuExtendedEntityColumn = new EntityColumn(typeof(viewProductCaseDef), "CaseProductSkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// This is the first descriptor whose fourth argument is true. That flag is set exactly on
        /// the columns whose getters pass true to GetColumnValue.
        /// </summary>
        public readonly static EntityColumn CaseProductDescriptionEntityColumn = new EntityColumn(typeof(viewProductCaseDef), "CaseProductDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CaseProductSize1EntityColumn = new EntityColumn(typeof(viewProductCaseDef), "CaseProductSize1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CaseProductSize2EntityColumn = new EntityColumn(typeof(viewProductCaseDef), "CaseProductSize2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CaseProductColorEntityColumn = new EntityColumn(typeof(viewProductCaseDef), "CaseProductColor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The flags return to all false here, matching UnitProductSkuExtended's false read.
        /// </summary>
        public readonly static EntityColumn UnitProductSkuExtendedEntityColumn = new EntityColumn(typeof(viewProductCaseDef), "UnitProductSkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn UnitProductDescriptionEntityColumn = new EntityColumn(typeof(viewProductCaseDef), "UnitProductDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn UnitProductSize1EntityColumn = new EntityColumn(typeof(viewProductCaseDef), "UnitProductSize1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn UnitProductSize2EntityColumn = new EntityColumn(typeof(viewProductCaseDef), "UnitProductSize2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// All seventeen descriptors use DataSourceAccessType.ReadWrite, including Id, even though
        /// its property has no setter.
        /// </summary>
        public readonly static EntityColumn UnitProductColorEntityColumn = new EntityColumn(typeof(viewProductCaseDef), "UnitProductColor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
    }
}
