/*
 * Maps one row of the dbo.Materials table to a typed entity with a read-only Id, a required name
 * of up to 50 characters, an optional short name of up to 10, and an Inactive flag. Each property
 * goes through GetInterceptor or SetInterceptor first and falls back to a private Impl method that
 * reads or writes the DataColumn resolved by MaterialDataTable through TypedTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    [Serializable]
    public abstract class MaterialDataRow : Entity, IRdbEntity
    {
        protected MaterialDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MaterialDataTable TypedTable
        {
            // Throws InvalidCastException when the row is attached to a table that isn't a
            // MaterialDataTable, so every column property depends on this cast succeeding.
            get { return (MaterialDataTable)this.Table; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType()
        {
            return typeof(MaterialDataTable);
        }

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause
        {
            get { return ""; }
        }

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
        {
            get { return false; }
        }

        #region Id

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn
        {
            get { return TypedTable.IdColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long Id
        {
            get
            {
                long result;
                if (this.GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out result))
                {
                    return result;
                }
                return GetIdImpl();
            }
        }

        private long GetIdImpl()
        {
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }

        #endregion

        #region Material

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MaterialColumn
        {
            get { return TypedTable.MaterialColumn; }
        }

        /// <summary>
        /// MaxTextLength(50) caps the text at 50 characters; it is read with a false flag, matching
        /// the non-nullable MaterialEntityColumn.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Material
        {
            get
            {
                string result;
                // When the interceptor returns true, its out value is returned and the column
                // isn't read; otherwise GetMaterialImpl runs.
                if (this.GetInterceptor<string>("Material", new PropertyGetterCore<string>(GetMaterialImpl), out result))
                {
                    return result;
                }
                return GetMaterialImpl();
            }
            set
            {
                if (!this.SetInterceptor<string>("Material", value, new PropertySetterCore<string>(SetMaterialImpl)))
                {
                    SetMaterialImpl(value);
                }
            }
        }

        private string GetMaterialImpl()
        {
            return (string)GetColumnValue(MaterialColumn, typeof(string), false);
        }

        private void SetMaterialImpl(string value)
        {
            SetColumnValue(MaterialColumn, value);
        }

        #endregion

        #region ShortName

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShortNameColumn
        {
            get { return TypedTable.ShortNameColumn; }
        }

        /// <summary>
        /// The short form allows at most 10 characters, against 50 for Material.
        /// </summary>
        [MaxTextLength(10)]
        [DBDataType(typeof(string))]
        public virtual string ShortName
        {
            get
            {
                string result;
                if (this.GetInterceptor<string>("ShortName", new PropertyGetterCore<string>(GetShortNameImpl), out result))
                {
                    return result;
                }
                return GetShortNameImpl();
            }
            set
            {
                if (!this.SetInterceptor<string>("ShortName", value, new PropertySetterCore<string>(SetShortNameImpl)))
                {
                    SetShortNameImpl(value);
                }
            }
        }

        private string GetShortNameImpl()
        {
            // The true flag allows a null result, so a row without a short name reads as null;
            // this matches the nullable ShortNameEntityColumn.
            return (string)GetColumnValue(ShortNameColumn, typeof(string), true);
        }

        private void SetShortNameImpl(string value)
        {
            SetColumnValue(ShortNameColumn, value);
        }

        #endregion

        #region Inactive

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InactiveColumn
        {
            get { return TypedTable.InactiveColumn; }
        }

        /// <summary>
        /// Non-nullable flag; the bool cast fails if the column ever holds no value.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool Inactive
        {
            get
            {
                bool result;
                if (this.GetInterceptor<bool>("Inactive", new PropertyGetterCore<bool>(GetInactiveImpl), out result))
                {
                    return result;
                }
                return GetInactiveImpl();
            }
            set
            {
                if (!this.SetInterceptor<bool>("Inactive", value, new PropertySetterCore<bool>(SetInactiveImpl)))
                {
                    SetInactiveImpl(value);
                }
            }
        }

        private bool GetInactiveImpl()
        {
            return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
        }

        private void SetInactiveImpl(bool value)
        {
            SetColumnValue(InactiveColumn, value);
        }

        #endregion

        /// <summary>
        /// Descriptors for the four mapped columns; Id is the only one whose fifth argument is true
        /// and ShortName the only one whose fourth argument is true.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Material), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MaterialEntityColumn = new EntityColumn(typeof(Material), "Material", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShortNameEntityColumn = new EntityColumn(typeof(Material), "ShortName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Material), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    }
}
