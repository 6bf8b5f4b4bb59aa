/*
 * Typed row layer for CRM provider configuration entities: each column of the table gets a
 * DataColumn lookup forwarded to the typed table, a static EntityColumn descriptor, and a property
 * whose get and set first go through the persistence interceptors and only then fall back to
 * private Impl methods that read or write the row's column. All lookups depend on the row's Table
 * being a CRMProviderConfigDataTable. Id is read-only here, while the remaining eight properties
 * can be read and written.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    /// <summary>
    /// Represents the properties and methods of a strongly typed <see cref='System.Data.DataRow'/> as a member of a
    /// strongly typed <see cref='CRMProviderConfigDataTable'/>.
    /// </summary>

    [Serializable]
    public abstract class CRMProviderConfigDataRow : IdeaBlade.Persistence.Entity, IRdbEntity
    {
        #region Constructors

        /// <summary>
        /// Only forwards the builder; the concrete sealed CRMProviderConfig is constructed by
        /// CRMProviderConfigDataTable.NewRowFromBuilder, so rows built through that table are of
        /// that type.
        /// </summary>
        protected CRMProviderConfigDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        #endregion

        #region Table

        /// <summary>
        /// Gets the strongly typed <see cref='CRMProviderConfigDataTable'/> to which the row belongs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public CRMProviderConfigDataTable TypedTable
        {
            // Hard cast of the base Table: it throws InvalidCastException if the row belongs to a
            // table of another type, and every XColumn property below relies on it to find its
            // DataColumn.
            get { return (CRMProviderConfigDataTable) Table; }
        }


        /// <summary>
        /// Static counterpart of TypedTable that names the table class without needing a row
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType()
        {
            return typeof(CRMProviderConfigDataTable);
        }
        #endregion

        #region where clause for queries

        /// <summary>
        /// Virtual hook for a row-level SQL filter; the sealed CRMProviderConfig does not override
        /// it, so the value below is what queries for this entity receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Also virtual and not overridden by CRMProviderConfig, so queries for this entity are not
        /// forced to use SELECT DISTINCT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct
        {
            get
            {
                return false;
            }
        }
        #endregion



        #region Columns

        /// <summary>
        /// Gets the strongly typed <see cref='System.Data.DataColumn'/> for the <see cref='CRMProviderConfig.Id'/> property.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }

        /// <summary>
        /// Descriptor for the key column; CRMProviderConfig.Create passes it to GenerateId, which
        /// is how new entities get an Id. It is the only descriptor here whose fifth argument is
        /// true, and the Id property has no setter.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CRMProviderConfig), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets the value for this row's <see cref='CRMProviderConfig.Id'/> property.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id
        {
            // Read-only: Id can be obtained through the interceptor or the column but never
            // assigned through this property.
            get
            {
                long val;
                // Pattern shared by every getter: GetInterceptor is handed the Impl delegate, and
                // when it returns true its out value is returned unchanged; only a false result
                // leads to the direct column read on the next line.
                if (GetInterceptor<long>("Id", GetIdImpl, out val)) return val;
                return GetIdImpl();
            }
        }
        private long GetIdImpl()
        {
            // The third argument is false here and for Name, Active, CreateDate and ModifyDate,
            // matching the third EntityColumn argument; the unboxing cast to long only succeeds if
            // GetColumnValue returns a boxed long.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }

        /// <summary>
        /// Gets the strongly typed <see cref='System.Data.DataColumn'/> for the <see cref='CRMProviderConfig.Name'/> property.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn NameColumn { get { return TypedTable.NameColumn; } }

        /// <summary>
        /// Name's descriptor passes false as its third argument, as Id does, while ApiKey,
        /// PublicKey, Token and LastSyncDate pass true; each getter repeats the same flag in its
        /// GetColumnValue call.
        /// </summary>
        public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(CRMProviderConfig), "Name", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for this row's <see cref='CRMProviderConfig.Name'/> property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string Name
        {
            // Works like the Id getter; the MaxTextLength(100) attribute on the property records
            // the limit, but nothing in these accessors checks it.
            get
            {
                string val;
                if (GetInterceptor<string>("Name", GetNameImpl, out val)) return val;
                return GetNameImpl();
            }
            set
            {
                // Pattern shared by every setter: SetInterceptor receives the Impl delegate, and a
                // false result means the value is written straight to the column; when it returns
                // true, writing is left to the interceptor path.
                if (!SetInterceptor<string>("Name", value, SetNameImpl))
                {
                	SetNameImpl(value);
                }
            }
        }
        private string GetNameImpl()
        {
            return (string)GetColumnValue(NameColumn, typeof(string), false);
        }
        private void SetNameImpl(string value)
        {
            // SetColumnValue takes the value as an object, so the same call shape serves the
            // string, bool, DateTime and DateTime? columns.
            SetColumnValue(NameColumn, value);
        }

        /// <summary>
        /// Gets the strongly typed <see cref='System.Data.DataColumn'/> for the <see cref='CRMProviderConfig.ApiKey'/> property.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ApiKeyColumn { get { return TypedTable.ApiKeyColumn; } }

        /// <summary>
        /// First of the columns whose descriptor flag is true; GetApiKeyImpl passes true to
        /// GetColumnValue accordingly, unlike Name.
        /// </summary>
        public static readonly EntityColumn ApiKeyEntityColumn = new EntityColumn(typeof(CRMProviderConfig), "ApiKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for this row's <see cref='CRMProviderConfig.ApiKey'/> property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(500)]
        public virtual string ApiKey
        {
            // ApiKey is declared with MaxTextLength(500); if GetColumnValue yields null, the
            // string cast in GetApiKeyImpl passes it through as null.
            get
            {
                string val;
                if (GetInterceptor<string>("ApiKey", GetApiKeyImpl, out val)) return val;
                return GetApiKeyImpl();
            }
            set
            {
                if (!SetInterceptor<string>("ApiKey", value, SetApiKeyImpl))
                {
                	SetApiKeyImpl(value);
                }
            }
        }
        private string GetApiKeyImpl()
        {
            return (string)GetColumnValue(ApiKeyColumn, typeof(string), true);
        }
        private void SetApiKeyImpl(string value)
        {
            SetColumnValue(ApiKeyColumn, value);
        }

        /// <summary>
        /// Gets the strongly typed <see cref='System.Data.DataColumn'/> for the <see cref='CRMProviderConfig.PublicKey'/> property.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PublicKeyColumn { get { return TypedTable.PublicKeyColumn; } }

        public static readonly EntityColumn PublicKeyEntityColumn = new EntityColumn(typeof(CRMProviderConfig), "PublicKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for this row's <see cref='CRMProviderConfig.PublicKey'/> property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(250)]
        public virtual string PublicKey
        {
            // PublicKey is declared with MaxTextLength(250), half the 500 allowed for ApiKey and
            // Token.
            get
            {
                string val;
                if (GetInterceptor<string>("PublicKey", GetPublicKeyImpl, out val)) return val;
                return GetPublicKeyImpl();
            }
            set
            {
                if (!SetInterceptor<string>("PublicKey", value, SetPublicKeyImpl))
                {
                	SetPublicKeyImpl(value);
                }
            }
        }
        private string GetPublicKeyImpl()
        {
            return (string)GetColumnValue(PublicKeyColumn, typeof(string), true);
        }
        private void SetPublicKeyImpl(string value)
        {
            SetColumnValue(PublicKeyColumn, value);
        }

        /// <summary>
        /// Gets the strongly typed <see cref='System.Data.DataColumn'/> for the <see cref='CRMProviderConfig.Token'/> property.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TokenColumn { get { return TypedTable.TokenColumn; } }

        public static readonly EntityColumn TokenEntityColumn = new EntityColumn(typeof(CRMProviderConfig), "Token", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for this row's <see cref='CRMProviderConfig.Token'/> property.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(500)]
        public virtual string Token
        {
            get
            {
                string val;
                if (GetInterceptor<string>("Token", GetTokenImpl, out val)) return val;
                return GetTokenImpl();
            }
            set
            {
                if (!SetInterceptor<string>("Token", value, SetTokenImpl))
                {
                	SetTokenImpl(value);
                }
            }
        }
        private string GetTokenImpl()
        {
            return (string)GetColumnValue(TokenColumn, typeof(string), true);
        }
        private void SetTokenImpl(string value)
        {
            SetColumnValue(TokenColumn, value);
        }

        /// <summary>
        /// Gets the strongly typed <see cref='System.Data.DataColumn'/> for the <see cref='CRMProviderConfig.LastSyncDate'/> property.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LastSyncDateColumn { get { return TypedTable.LastSyncDateColumn; } }

        /// <summary>
        /// The only date column whose flag is true; the descriptor still names typeof(DateTime),
        /// while the property type is DateTime?, which can hold no value.
        /// </summary>
        public static readonly EntityColumn LastSyncDateEntityColumn = new EntityColumn(typeof(CRMProviderConfig), "LastSyncDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for this row's <see cref='CRMProviderConfig.LastSyncDate'/> property.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? LastSyncDate
        {
            get
            {
                DateTime? val;
                if (GetInterceptor<DateTime?>("LastSyncDate", GetLastSyncDateImpl, out val)) return val;
                return GetLastSyncDateImpl();
            }
            set
            {
                if (!SetInterceptor<DateTime?>("LastSyncDate", value, SetLastSyncDateImpl))
                {
                	SetLastSyncDateImpl(value);
                }
            }
        }
        private DateTime? GetLastSyncDateImpl()
        {
            // GetColumnValue is asked for typeof(DateTime), not the nullable type; the cast to
            // DateTime? yields null when the call returns null and a value when it returns a boxed
            // DateTime.
            return (DateTime?)GetColumnValue(LastSyncDateColumn, typeof(DateTime), true);
        }
        private void SetLastSyncDateImpl(DateTime? value)
        {
            SetColumnValue(LastSyncDateColumn, value);
        }

        /// <summary>
        /// Gets the strongly typed <see cref='System.Data.DataColumn'/> for the <see cref='CRMProviderConfig.Active'/> property.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ActiveColumn { get { return TypedTable.ActiveColumn; } }

        /// <summary>
        /// Active is a non-nullable bool (flag false), so the unboxing cast in GetActiveImpl needs
        /// a boxed bool from the column.
        /// </summary>
        public static readonly EntityColumn ActiveEntityColumn = new EntityColumn(typeof(CRMProviderConfig), "Active", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for this row's <see cref='CRMProviderConfig.Active'/> property.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool Active
        {
            get
            {
                bool val;
                if (GetInterceptor<bool>("Active", GetActiveImpl, out val)) return val;
                return GetActiveImpl();
            }
            set
            {
                if (!SetInterceptor<bool>("Active", value, SetActiveImpl))
                {
                	SetActiveImpl(value);
                }
            }
        }
        private bool GetActiveImpl()
        {
            return (bool)GetColumnValue(ActiveColumn, typeof(bool), false);
        }
        private void SetActiveImpl(bool value)
        {
            SetColumnValue(ActiveColumn, value);
        }

        /// <summary>
        /// Gets the strongly typed <see cref='System.Data.DataColumn'/> for the <see cref='CRMProviderConfig.CreateDate'/> property.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }

        /// <summary>
        /// Settable through the property, but CRMProviderConfigDataTable.UpdateTableMappingInfo
        /// maps CreateDate to GetDate() in the insert map and ModifyDate to GetDate() in both the
        /// insert and update maps.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CRMProviderConfig), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for this row's <see cref='CRMProviderConfig.CreateDate'/> property.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate
        {
            get
            {
                DateTime val;
                if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out val)) return val;
                return GetCreateDateImpl();
            }
            set
            {
                if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl))
                {
                	SetCreateDateImpl(value);
                }
            }
        }
        private DateTime GetCreateDateImpl()
        {
            // Unboxes to a non-nullable DateTime with no null branch, unlike GetLastSyncDateImpl.
            return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }
        private void SetCreateDateImpl(DateTime value)
        {
            SetColumnValue(CreateDateColumn, value);
        }

        /// <summary>
        /// Gets the strongly typed <see cref='System.Data.DataColumn'/> for the <see cref='CRMProviderConfig.ModifyDate'/> property.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }

        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CRMProviderConfig), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for this row's <see cref='CRMProviderConfig.ModifyDate'/> property.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate
        {
            get
            {
                DateTime val;
                if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out val)) return val;
                return GetModifyDateImpl();
            }
            set
            {
                if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl))
                {
                	SetModifyDateImpl(value);
                }
            }
        }
        private DateTime GetModifyDateImpl()
        {
            return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
        }
        private void SetModifyDateImpl(DateTime value)
        {
            SetColumnValue(ModifyDateColumn, value);
        }

        #endregion
    }
}
