/*
 * Exposes one bundle data row as typed .NET properties over an IdeaBlade entity, reading and
 * writing through the column objects of its BundleDataTable. Every property getter, and each
 * setter, first offers the call to the base interceptor under the property's name, passing its
 * private Impl method as a delegate. It falls back to calling the Impl itself only when the
 * interceptor does not handle it. The Impl methods go through GetColumnValue and SetColumnValue
 * with a DataColumn taken from TypedTable, so every access relies on the row belonging to a
 * BundleDataTable. Child BundleItem rows are reached through the Bundle_BundleItem relation, and
 * static EntityColumn fields describe each column against the Bundle type.
 */
using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
    /// <summary>
    /// Abstract, so rows come from subclasses; the attribute marks the type for runtime
    /// serialization.
    /// </summary>
    [System.Serializable]
    public abstract class BundleDataRow : Entity, IRdbEntity
    {
        /// <summary>
        /// System.Data builds rows from a DataRowBuilder. The constructor hands it straight to the
        /// base and adds no instance state, so all values live in the table's columns.
        /// </summary>
        protected BundleDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }

        /// <summary>
        /// Type-safe accessor to the underlying table.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public new BundleDataTable TypedTable => (BundleDataTable)base.Table;

        /// <summary>
        /// Returns the System.Type of the table underlying the row.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static new System.Type GetTableType()
        {
            // This is the same table type that TypedTable casts base.Table to. That cast throws
            // InvalidCastException when the row sits in any other table, and every Column property
            // below reads through it.
            return typeof(BundleDataTable);
        }

        /// <summary>
        /// Empty by default; being virtual, a subclass can supply its own clause.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause => "";

        /// <summary>
        /// False by default and overridable, like SqlWhereClause above.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct => false;

        /// <summary>
        /// Ties BundleItems to the Bundle_BundleItem relation in the ChildQuery direction. The list
        /// is read-only and has no setter.
        /// </summary>
        [RelationProperty("Bundle_BundleItem", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<BundleItem> BundleItems
        {
            get
            {
                ReadOnlyEntityList<BundleItem> result;
                // If GetInterceptor returns true, the value it put in result is returned
                // unchanged. On false, result is ignored and GetBundleItemsImpl runs directly. The
                // same delegate is handed to the interceptor, so it can call the default loader
                // itself.
                if (base.GetInterceptor<ReadOnlyEntityList<BundleItem>>("BundleItems", GetBundleItemsImpl, out result))
                    return result;
                return GetBundleItemsImpl();
            }
        }

        private ReadOnlyEntityList<BundleItem> GetBundleItemsImpl()
        {
            // Uses EntityRelations.Bundle_BundleItem, the relation named in the attribute above,
            // to fetch this row's BundleItem children.
            return GetManagedChildren<BundleItem>(EntityRelations.Bundle_BundleItem);
        }

        /// <summary>
        /// Forwarded to TypedTable, so it throws if the row's table is not a BundleDataTable.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IdColumn => TypedTable.IdColumn;

        /// <summary>
        /// Id has only a getter, so it cannot be assigned through this class; reads follow the same
        /// interceptor fallback as BundleItems.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id
        {
            get
            {
                long result;
                if (base.GetInterceptor<long>("Id", GetIdImpl, out result))
                    return result;
                return GetIdImpl();
            }
        }

        private long GetIdImpl()
        {
            // The unboxing cast succeeds only when GetColumnValue returns a boxed long; null or
            // any other type throws.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }

        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn BundleBarcodeColumn => TypedTable.BundleBarcodeColumn;

        /// <summary>
        /// The 30-character limit is recorded as metadata only; the setter below does no length
        /// check of its own.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string BundleBarcode
        {
            get
            {
                string result;
                if (base.GetInterceptor<string>("BundleBarcode", GetBundleBarcodeImpl, out result))
                    return result;
                return GetBundleBarcodeImpl();
            }
            set
            {
                // SetInterceptor gets the name, the new value and a lambda wrapping
                // SetBundleBarcodeImpl. When it returns false the value is written directly; when
                // it returns true the direct write is skipped and the interceptor has taken
                // charge.
                if (!base.SetInterceptor<string>("BundleBarcode", value, (let) => SetBundleBarcodeImpl(let)))
                {
					SetBundleBarcodeImpl(value);
                }
            }
        }

        private string GetBundleBarcodeImpl()
        {
            // A null return passes through this reference cast as null, unlike the unboxing casts
            // used for the value-type properties.
            return (string)GetColumnValue(BundleBarcodeColumn, typeof(string), false);
        }

        private void SetBundleBarcodeImpl(string value)
        {
            // Writes go to the same BundleBarcodeColumn the getter reads, so a set followed by a
            // get round-trips through the row.
            SetColumnValue(BundleBarcodeColumn, value);
        }

        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn BundleNameColumn => TypedTable.BundleNameColumn;

        /// <summary>
        /// A 50-character limit, again as metadata only; the setter passes any length through.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string BundleName
        {
            get
            {
                string result;
                if (base.GetInterceptor<string>("BundleName", GetBundleNameImpl, out result))
                    return result;
                return GetBundleNameImpl();
            }
            set
            {
                // Same fallback as BundleBarcode: a false result from SetInterceptor means the
                // value is written here.
                if (!base.SetInterceptor<string>("BundleName", value, (let) => SetBundleNameImpl(let)))
                {
					SetBundleNameImpl(value);
                }
            }
        }

        private string GetBundleNameImpl()
        {
            return (string)GetColumnValue(BundleNameColumn, typeof(string), false);
        }

        private void SetBundleNameImpl(string value)
        {
            SetColumnValue(BundleNameColumn, value);
        }

        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn BundlePriceColumn => TypedTable.BundlePriceColumn;

        /// <summary>
        /// Mapped as decimal, which keeps prices free of binary floating-point rounding.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal BundlePrice
        {
            get
            {
                decimal result;
                if (base.GetInterceptor<decimal>("BundlePrice", GetBundlePriceImpl, out result))
                    return result;
                return GetBundlePriceImpl();
            }
            set
            {
                if (!base.SetInterceptor<decimal>("BundlePrice", value, (let) => SetBundlePriceImpl(let)))
                {
					SetBundlePriceImpl(value);
                }
            }
        }

        private decimal GetBundlePriceImpl()
        {
            // Unboxing requires exactly a boxed decimal; a boxed double or int would throw
            // InvalidCastException even though it is numeric.
            return (decimal)GetColumnValue(BundlePriceColumn, typeof(decimal), false);
        }

        private void SetBundlePriceImpl(decimal value)
        {
            SetColumnValue(BundlePriceColumn, value);
        }

        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn InactiveColumn => TypedTable.InactiveColumn;

        /// <summary>
        /// Stored as a plain bool flag and freely settable.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool Inactive
        {
            get
            {
                bool result;
                if (base.GetInterceptor<bool>("Inactive", GetInactiveImpl, out result))
                    return result;
                return GetInactiveImpl();
            }
            set
            {
                if (!base.SetInterceptor<bool>("Inactive", value, (let) => SetInactiveImpl(let)))
                {
					SetInactiveImpl(value);
                }
            }
        }

        private bool GetInactiveImpl()
        {
            // A null column value would make this unboxing throw rather than read as false.
            return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
        }

        private void SetInactiveImpl(bool value)
        {
            SetColumnValue(InactiveColumn, value);
        }

        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CreateDateColumn => TypedTable.CreateDateColumn;

        /// <summary>
        /// Unlike Id, the date is publicly settable; nothing here fills it in automatically.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate
        {
            get
            {
                System.DateTime result;
                if (base.GetInterceptor<System.DateTime>("CreateDate", GetCreateDateImpl, out result))
                    return result;
                return GetCreateDateImpl();
            }
            set
            {
                if (!base.SetInterceptor<System.DateTime>("CreateDate", value, (let) => SetCreateDateImpl(let)))
                {
					SetCreateDateImpl(value);
                }
            }
        }

        private System.DateTime GetCreateDateImpl()
        {
            // Returns whatever DateTime the column holds, with no conversion of its Kind.
            return (System.DateTime)GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
        }

        private void SetCreateDateImpl(System.DateTime value)
        {
            SetColumnValue(CreateDateColumn, value);
        }

        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ModifyDateColumn => TypedTable.ModifyDateColumn;

        /// <summary>
        /// Independent of CreateDate; the code keeps no ordering between the two dates.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate
        {
            get
            {
                System.DateTime result;
                if (base.GetInterceptor<System.DateTime>("ModifyDate", GetModifyDateImpl, out result))
                    return result;
                return GetModifyDateImpl();
            }
            set
            {
                // Same interceptor fallback as the other setters.
                if (!base.SetInterceptor<System.DateTime>("ModifyDate", value, (let) => SetModifyDateImpl(let)))
                {
					SetModifyDateImpl(value);
                }
            }
        }

        private System.DateTime GetModifyDateImpl()
        {
            return (System.DateTime)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
        }

        private void SetModifyDateImpl(System.DateTime value)
        {
            SetColumnValue(ModifyDateColumn, value);
        }

        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CreatedByColumn => TypedTable.CreatedByColumn;

        /// <summary>
        /// Stored as a long, like Id, and settable.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CreatedBy
        {
            get
            {
                long result;
                if (base.GetInterceptor<long>("CreatedBy", GetCreatedByImpl, out result))
                    return result;
                return GetCreatedByImpl();
            }
            set
            {
                if (!base.SetInterceptor<long>("CreatedBy", value, (let) => SetCreatedByImpl(let)))
                {
					SetCreatedByImpl(value);
                }
            }
        }

        private long GetCreatedByImpl()
        {
            // Unboxing to long, so a null or differently typed value throws here.
            return (long)GetColumnValue(CreatedByColumn, typeof(long), false);
        }

        private void SetCreatedByImpl(long value)
        {
            SetColumnValue(CreatedByColumn, value);
        }

        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ModifiedByColumn => TypedTable.ModifiedByColumn;

        /// <summary>
        /// Mirrors CreatedBy; the two values are not linked by any code in this class.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ModifiedBy
        {
            get
            {
                long result;
                if (base.GetInterceptor<long>("ModifiedBy", GetModifiedByImpl, out result))
                    return result;
                return GetModifiedByImpl();
            }
            set
            {
                if (!base.SetInterceptor<long>("ModifiedBy", value, (let) => SetModifiedByImpl(let)))
                {
					SetModifiedByImpl(value);
                }
            }
        }

        private long GetModifiedByImpl()
        {
            // Same exact-type requirement as CreatedBy.
            return (long)GetColumnValue(ModifiedByColumn, typeof(long), false);
        }

        private void SetModifiedByImpl(long value)
        {
            SetColumnValue(ModifiedByColumn, value);
        }

        /// <summary>
        /// Nine static descriptors, one per mapped column, all built against typeof(Bundle) rather
        /// than this abstract class. Each pairs the column name with the CLR type named in its
        /// property's DBDataType. Id's entry differs from the other eight only in its fifth
        /// argument, which is true. Being static readonly, they are created once and shared by all
        /// rows.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Bundle), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BundleBarcodeEntityColumn = new EntityColumn(typeof(Bundle), "BundleBarcode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BundleNameEntityColumn = new EntityColumn(typeof(Bundle), "BundleName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BundlePriceEntityColumn = new EntityColumn(typeof(Bundle), "BundlePrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Bundle), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Bundle), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Bundle), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(Bundle), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Last descriptor. A column added to the table needs a matching entry here, plus a Column
        /// property and a typed property above.
        /// </summary>
        public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(Bundle), "ModifiedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    }
}
