/*
 * Exposes the fourteen columns of one row of viewWebMapping_Api2CartV1_1DataTable as typed
 * properties on an abstract IdeaBlade Entity base class. Each column has a DataColumn accessor
 * that forwards to the column of the same name on TypedTable. Each column also has a value
 * property whose getter and setter first hand the call to GetInterceptor or SetInterceptor under
 * the property's name, and fall back to a private Impl method when the interceptor does not take
 * it. Those Impl methods are where this class reads or writes the row, through GetColumnValue and
 * SetColumnValue. The six Nullable properties pass true as the third GetColumnValue argument and
 * the rest pass false. The static EntityColumn fields describe each column's name and CLR type
 * against viewWebMapping_Api2CartV1_1, and only Id's entry sets the fifth flag.
 */
#region Using directives
using System;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using System.Linq.Expressions;
#endregion

namespace TELVITRA.Models {
    /// <summary>
    /// Represents a single row of <see cref="viewWebMapping_Api2CartV1_1DataTable"/>.
    /// </summary>
    [Serializable]
	public abstract class viewWebMapping_Api2CartV1_1DataRow : Entity, IRdbEntity {

		#region Constructors, Destructors and Factory Methods

		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		/// <param name="pRowBuilder">A DataRowBuilder object used to construct the row.</param>		
		protected viewWebMapping_Api2CartV1_1DataRow(DataRowBuilder pRowBuilder)
            : base(pRowBuilder) {
		}

		#endregion

		#region Public Overrides / Virtual Members

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewWebMapping_Api2CartV1_1DataTable TypedTable {
            // Casts the untyped DataRow.Table to the generated table type. Every column accessor
            // below depends on this cast. If the row sits in a table of any other type, the cast
            // throws InvalidCastException, so the row must belong to a
            // viewWebMapping_Api2CartV1_1DataTable before any property is read.
            get { return ((viewWebMapping_Api2CartV1_1DataTable)(Table));}
        }

        /// <summary>
        /// Returns the type of the associated data table, which in turn contains the associated <see cref="viewWebMapping_Api2CartV1_1"/> type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // This is static, so callers can learn the table type from the row class alone,
            // without building a row or a table.
            return typeof(viewWebMapping_Api2CartV1_1DataTable);
        }

        /// <summary>
        /// Provides a way for custom DataRow implementations to add additional SqlParameter filters to a query. Used internally by IdeaBlade.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { 
            // The base implementation returns an empty string. The property is virtual, so a row
            // class derived from this one can override it to supply its own clause text.
            get { return ""; }
        }

        /// <summary>
        /// Gets a value indicating whether to include a 'Select Distinct' in the SQL when querying this DataRow's associated type. Used internally by IdeaBlade.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // The base implementation returns false, and a derived row class can override it to
            // return true for its own queries.
            get { return false; }
        }

		#endregion	

        #region Properties

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            // Each call reads the column through TypedTable, and nothing is cached on the row. The
            // table holds the DataColumn instance, so all rows of the same table share it. The
            // accessor is virtual, so a derived row can point the Id property at a different
            // column.
            get { return TypedTable.IdColumn; } 
        }

        /// <MetaDataRegion Language="cs">
        ///     <Database columnName="Id" columnType="bigint" columnDbType="BigInt" />
        /// </MetaDataRegion>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get { 
                long __val__;
                // The interceptor is given the property name and the Impl delegate. When it
                // returns true, the value it placed in the out variable is returned as the result.
                // When it returns false, that out value is ignored and the column is read directly
                // through GetIdImpl instead.
                if (GetInterceptor<long>("Id", GetIdImpl, out __val__)) return __val__;
                else return GetIdImpl();
            }
            set {
                // When SetInterceptor returns true, the setter stops here and does not write the
                // value itself. Any write then happens only if the interceptor calls the SetIdImpl
                // delegate it was given.
                if (SetInterceptor<long>("Id", value, SetIdImpl)) {
                    return;
                }
                // This is the fallback path, reached only when the interceptor did not handle the
                // set, and it writes the column directly.
                SetIdImpl(value); 
            }
        }
        private long GetIdImpl() { 
            // The false flag pairs with the non-nullable long property type. The (long) cast
            // unboxes the object that GetColumnValue returns, so if a null ever came back, the
            // unboxing cast itself would throw.
            return (long)(GetColumnValue(IdColumn, typeof(long), false));
        }

        private void SetIdImpl(long value) { 
            // Writes go through the Entity base method, not the DataRow indexer. Every setter in
            // this class follows the same pattern.
            SetColumnValue(IdColumn, value); 
        }

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebStoreProviderIdColumn {
            // Like IdColumn, this looks up the table's column on each call. A derived row can
            // override it to redirect WebStoreProviderId.
            get { return TypedTable.WebStoreProviderIdColumn; } 
        }

        /// <MetaDataRegion Language="cs">
        ///     <Database columnName="WebStoreProviderId" columnType="bigint" columnDbType="BigInt" />
        /// </MetaDataRegion>
        [DBDataType(typeof(long))]
        public virtual long WebStoreProviderId {
            get { 
                long __val__;
                // This uses the same interceptor-then-fallback order as Id. The name passed in,
                // "WebStoreProviderId", must match the property name so that an interceptor keyed
                // by name can find it.
                if (GetInterceptor<long>("WebStoreProviderId", GetWebStoreProviderIdImpl, out __val__)) return __val__;
                else return GetWebStoreProviderIdImpl();
            }
            set {
                if (SetInterceptor<long>("WebStoreProviderId", value, SetWebStoreProviderIdImpl)) {
                    return;
                }
                SetWebStoreProviderIdImpl(value); 
            }
        }
        private long GetWebStoreProviderIdImpl() { 
            // The column is read as a non-nullable long, with false as the third argument and an
            // unboxing cast, the same as Id.
            return (long)(GetColumnValue(WebStoreProviderIdColumn, typeof(long), false));
        }

        private void SetWebStoreProviderIdImpl(long value) { 
            SetColumnValue(WebStoreProviderIdColumn, value); 
        }

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Api2CartCredIdColumn {
            // This forwards to TypedTable.Api2CartCredIdColumn, so it depends on the same
            // typed-table cast as every other column accessor.
            get { return TypedTable.Api2CartCredIdColumn; } 
        }

        /// <MetaDataRegion Language="cs">
        ///     <Database columnName="Api2CartCredId" columnType="bigint" columnDbType="BigInt" />
        /// </MetaDataRegion>
        [DBDataType(typeof(long))]
        public virtual long Api2CartCredId {
            get { 
                long __val__;
                // If the interceptor returns false, the out value is discarded and
                // GetApi2CartCredIdImpl supplies the result.
                if (GetInterceptor<long>("Api2CartCredId", GetApi2CartCredIdImpl, out __val__)) return __val__;
                else return GetApi2CartCredIdImpl();
            }
            set {
                if (SetInterceptor<long>("Api2CartCredId", value, SetApi2CartCredIdImpl)) {
                    return;
                }
                SetApi2CartCredIdImpl(value); 
            }
        }
        private long GetApi2CartCredIdImpl() { 
            // The column is read as a non-nullable long. The false flag matches the long return
            // type, just as for the other two bigint keys above.
            return (long)(GetColumnValue(Api2CartCredIdColumn, typeof(long), false));
        }

        private void SetApi2CartCredIdImpl(long value) { 
            SetColumnValue(Api2CartCredIdColumn, value); 
        }

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn RtProductidColumn {
            // Column accessor for the nullable bigint column that RtProductid reads and writes.
            get { return TypedTable.RtProductidColumn; } 
        }

        /// <MetaDataRegion Language="cs">
        ///     <Database columnName="RtProductid" columnType="bigint" columnDbType="BigInt" />
        /// </MetaDataRegion>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> RtProductid {
            get { 
                System.Nullable<long> __val__;
                // The interceptor is typed on Nullable<long> here, not long, so an interceptor for
                // this property must produce a nullable value.
                if (GetInterceptor<System.Nullable<long>>("RtProductid", GetRtProductidImpl, out __val__)) return __val__;
                else return GetRtProductidImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<long>>("RtProductid", value, SetRtProductidImpl)) {
                    return;
                }
                SetRtProductidImpl(value); 
            }
        }
        private System.Nullable<long> GetRtProductidImpl() { 
            // This is the first getter here to pass true, which pairs with the Nullable<long>
            // result. The element type is still passed as typeof(long). The cast to Nullable<long>
            // turns a returned null into a value with HasValue false, and a boxed 42L into 42.
            return ((System.Nullable<long>)(GetColumnValue(RtProductidColumn, typeof(long), true)));
        }

        private void SetRtProductidImpl(System.Nullable<long> value) { 
            // The setter takes Nullable<long>, so a caller can assign null as well as a number.
            // Either value is passed unchanged to SetColumnValue.
            SetColumnValue(RtProductidColumn, value); 
        }

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsDefaultVariantColumn {
            // This accessor gives the bit column that backs IsDefaultVariant.
            get { return TypedTable.IsDefaultVariantColumn; } 
        }

        /// <MetaDataRegion Language="cs">
        ///     <Database columnName="IsDefaultVariant" columnType="bit" columnDbType="Bit" />
        /// </MetaDataRegion>
        [DBDataType(typeof(bool))]
        public virtual bool IsDefaultVariant {
            get { 
                bool __val__;
                // The bool property goes through the same interceptor check before the column is
                // read.
                if (GetInterceptor<bool>("IsDefaultVariant", GetIsDefaultVariantImpl, out __val__)) return __val__;
                else return GetIsDefaultVariantImpl();
            }
            set {
                if (SetInterceptor<bool>("IsDefaultVariant", value, SetIsDefaultVariantImpl)) {
                    return;
                }
                SetIsDefaultVariantImpl(value); 
            }
        }
        private bool GetIsDefaultVariantImpl() { 
            // A bit column read as a plain bool with false for the third argument. Unlike the
            // nullable properties, it has no state for a missing value.
            return (bool)(GetColumnValue(IsDefaultVariantColumn, typeof(bool), false));
        }

        private void SetIsDefaultVariantImpl(bool value) { 
            SetColumnValue(IsDefaultVariantColumn, value); 
        }

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebVariantIdColumn {
            // This accessor gives the nvarchar column that backs WebVariantId.
            get { return TypedTable.WebVariantIdColumn; } 
        }

        /// <MetaDataRegion Language="cs">
        ///     <Database columnName="WebVariantId" columnType="nvarchar" columnDbType="NVarChar" />
        /// </MetaDataRegion>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string WebVariantId {
            get { 
                string __val__;
                // The interceptor is typed on string, so a handled read may return null, since the
                // type allows it.
                if (GetInterceptor<string>("WebVariantId", GetWebVariantIdImpl, out __val__)) return __val__;
                else return GetWebVariantIdImpl();
            }
            set {
                if (SetInterceptor<string>("WebVariantId", value, SetWebVariantIdImpl)) {
                    return;
                }
                SetWebVariantIdImpl(value); 
            }
        }
        private string GetWebVariantIdImpl() { 
            // A string is a reference type, so the (string) cast accepts null even though false is
            // passed here. The false flag only matches the way the other non-Nullable properties
            // call GetColumnValue.
            return (string)(GetColumnValue(WebVariantIdColumn, typeof(string), false));
        }

        private void SetWebVariantIdImpl(string value) { 
            // This method does no length check. The limit of 100 on WebVariantId is only declared
            // by the MaxTextLength attribute on the property.
            SetColumnValue(WebVariantIdColumn, value); 
        }

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebProductIdColumn {
            // This accessor gives the nvarchar column that backs WebProductId. Like every column
            // accessor, it reaches the column through TypedTable.
            get { return TypedTable.WebProductIdColumn; } 
        }

        /// <MetaDataRegion Language="cs">
        ///     <Database columnName="WebProductId" columnType="nvarchar" columnDbType="NVarChar" />
        /// </MetaDataRegion>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string WebProductId {
            get { 
                string __val__;
                // This follows the same interceptor order as WebVariantId, under the name
                // "WebProductId".
                if (GetInterceptor<string>("WebProductId", GetWebProductIdImpl, out __val__)) return __val__;
                else return GetWebProductIdImpl();
            }
            set {
                if (SetInterceptor<string>("WebProductId", value, SetWebProductIdImpl)) {
                    return;
                }
                SetWebProductIdImpl(value); 
            }
        }
        private string GetWebProductIdImpl() { 
            // The read is shaped the same as GetWebVariantIdImpl, with false passed and a cast to
            // string.
            return (string)(GetColumnValue(WebProductIdColumn, typeof(string), false));
        }

        private void SetWebProductIdImpl(string value) { 
            // As with WebVariantId, the 100-character MaxTextLength on the property is not checked
            // in this method.
            SetColumnValue(WebProductIdColumn, value); 
        }

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CartIsValidColumn {
            // This accessor gives the bit column that backs CartIsValid.
            get { return TypedTable.CartIsValidColumn; } 
        }

        /// <MetaDataRegion Language="cs">
        ///     <Database columnName="CartIsValid" columnType="bit" columnDbType="Bit" />
        /// </MetaDataRegion>
        [DBDataType(typeof(bool))]
        public virtual bool CartIsValid {
            get { 
                bool __val__;
                // If the interceptor handles the read, its bool result is returned without
                // touching the column.
                if (GetInterceptor<bool>("CartIsValid", GetCartIsValidImpl, out __val__)) return __val__;
                else return GetCartIsValidImpl();
            }
            set {
                if (SetInterceptor<bool>("CartIsValid", value, SetCartIsValidImpl)) {
                    return;
                }
                SetCartIsValidImpl(value); 
            }
        }
        private bool GetCartIsValidImpl() { 
            // A non-nullable bool read with the false flag, the same as IsDefaultVariant.
            return (bool)(GetColumnValue(CartIsValidColumn, typeof(bool), false));
        }

        private void SetCartIsValidImpl(bool value) { 
            // Writes the bool to the CartIsValid column through the Entity base method.
            SetColumnValue(CartIsValidColumn, value); 
        }

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProviderSelectedColumn {
            // This accessor gives the bit column that backs ProviderSelected.
            get { return TypedTable.ProviderSelectedColumn; } 
        }

        /// <MetaDataRegion Language="cs">
        ///     <Database columnName="ProviderSelected" columnType="bit" columnDbType="Bit" />
        /// </MetaDataRegion>
        [DBDataType(typeof(bool))]
        public virtual bool ProviderSelected {
            get { 
                bool __val__;
                // This uses the same name-keyed interceptor check as the other bool properties.
                if (GetInterceptor<bool>("ProviderSelected", GetProviderSelectedImpl, out __val__)) return __val__;
                else return GetProviderSelectedImpl();
            }
            set {
                if (SetInterceptor<bool>("ProviderSelected", value, SetProviderSelectedImpl)) {
                    return;
                }
                SetProviderSelectedImpl(value); 
            }
        }
        private bool GetProviderSelectedImpl() { 
            // A non-nullable bool read with the false flag.
            return (bool)(GetColumnValue(ProviderSelectedColumn, typeof(bool), false));
        }

        private void SetProviderSelectedImpl(bool value) { 
            // The fallback write for ProviderSelected, reached when SetInterceptor returns false.
            SetColumnValue(ProviderSelectedColumn, value); 
        }

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LastQtySyncColumn {
            // This accessor gives the datetime column that backs LastQtySync.
            get { return TypedTable.LastQtySyncColumn; } 
        }

        /// <MetaDataRegion Language="cs">
        ///     <Database columnName="LastQtySync" columnType="datetime" columnDbType="DateTime" />
        /// </MetaDataRegion>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> LastQtySync {
            get { 
                System.Nullable<System.DateTime> __val__;
                // The interceptor is typed on Nullable<DateTime>, matching the property's nullable
                // type.
                if (GetInterceptor<System.Nullable<System.DateTime>>("LastQtySync", GetLastQtySyncImpl, out __val__)) return __val__;
                else return GetLastQtySyncImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.DateTime>>("LastQtySync", value, SetLastQtySyncImpl)) {
                    return;
                }
                SetLastQtySyncImpl(value); 
            }
        }
        private System.Nullable<System.DateTime> GetLastQtySyncImpl() { 
            // This passes true together with typeof(DateTime). When the column holds no value, the
            // cast yields a Nullable<DateTime> with HasValue false, so callers must check HasValue
            // before reading Value.
            return ((System.Nullable<System.DateTime>)(GetColumnValue(LastQtySyncColumn, typeof(System.DateTime), true)));
        }

        private void SetLastQtySyncImpl(System.Nullable<System.DateTime> value) { 
            // Assigning null stores the missing-value state, and assigning a DateTime stores that
            // moment. Both go through SetColumnValue unchanged.
            SetColumnValue(LastQtySyncColumn, value); 
        }

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LastCatalogPriceChangeColumn {
            // This accessor gives the datetime column that backs LastCatalogPriceChange.
            get { return TypedTable.LastCatalogPriceChangeColumn; } 
        }

        /// <MetaDataRegion Language="cs">
        ///     <Database columnName="LastCatalogPriceChange" columnType="datetime" columnDbType="DateTime" />
        /// </MetaDataRegion>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> LastCatalogPriceChange {
            get { 
                System.Nullable<System.DateTime> __val__;
                // This is the same nullable interceptor path as LastQtySync, under the name
                // "LastCatalogPriceChange".
                if (GetInterceptor<System.Nullable<System.DateTime>>("LastCatalogPriceChange", GetLastCatalogPriceChangeImpl, out __val__)) return __val__;
                else return GetLastCatalogPriceChangeImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.DateTime>>("LastCatalogPriceChange", value, SetLastCatalogPriceChangeImpl)) {
                    return;
                }
                SetLastCatalogPriceChangeImpl(value); 
            }
        }
        private System.Nullable<System.DateTime> GetLastCatalogPriceChangeImpl() { 
            // A nullable DateTime read with the true flag, the same as GetLastQtySyncImpl.
            return ((System.Nullable<System.DateTime>)(GetColumnValue(LastCatalogPriceChangeColumn, typeof(System.DateTime), true)));
        }

        private void SetLastCatalogPriceChangeImpl(System.Nullable<System.DateTime> value) { 
            // Accepts null or a DateTime and passes it straight to the column.
            SetColumnValue(LastCatalogPriceChangeColumn, value); 
        }

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LastWholesalePriceChangeColumn {
            // This accessor gives the datetime column that backs LastWholesalePriceChange.
            get { return TypedTable.LastWholesalePriceChangeColumn; } 
        }

        /// <MetaDataRegion Language="cs">
        ///     <Database columnName="LastWholesalePriceChange" columnType="datetime" columnDbType="DateTime" />
        /// </MetaDataRegion>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> LastWholesalePriceChange {
            get { 
                System.Nullable<System.DateTime> __val__;
                // The property name in the string must stay in step with the property itself so
                // that name-based interception keeps working.
                if (GetInterceptor<System.Nullable<System.DateTime>>("LastWholesalePriceChange", GetLastWholesalePriceChangeImpl, out __val__)) return __val__;
                else return GetLastWholesalePriceChangeImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.DateTime>>("LastWholesalePriceChange", value, SetLastWholesalePriceChangeImpl)) {
                    return;
                }
                SetLastWholesalePriceChangeImpl(value); 
            }
        }
        private System.Nullable<System.DateTime> GetLastWholesalePriceChangeImpl() { 
            // A nullable DateTime read with the true flag, built the same way as the other two
            // datetime getters.
            return ((System.Nullable<System.DateTime>)(GetColumnValue(LastWholesalePriceChangeColumn, typeof(System.DateTime), true)));
        }

        private void SetLastWholesalePriceChangeImpl(System.Nullable<System.DateTime> value) { 
            // Writes the nullable DateTime as given, and null is allowed.
            SetColumnValue(LastWholesalePriceChangeColumn, value); 
        }

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CatalogPriceColumn {
            // This accessor gives the decimal column that backs CatalogPrice.
            get { return TypedTable.CatalogPriceColumn; } 
        }

        /// <MetaDataRegion Language="cs">
        ///     <Database columnName="CatalogPrice" columnType="decimal" columnDbType="Decimal" />
        /// </MetaDataRegion>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> CatalogPrice {
            get { 
                System.Nullable<decimal> __val__;
                // The interceptor is typed on Nullable<decimal>, so a handled read may also report
                // that there is no price.
                if (GetInterceptor<System.Nullable<decimal>>("CatalogPrice", GetCatalogPriceImpl, out __val__)) return __val__;
                else return GetCatalogPriceImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<decimal>>("CatalogPrice", value, SetCatalogPriceImpl)) {
                    return;
                }
                SetCatalogPriceImpl(value); 
            }
        }
        private System.Nullable<decimal> GetCatalogPriceImpl() { 
            // This passes true with typeof(decimal). If the column holds 19.99, the cast yields
            // 19.99m, and if it holds no value, the result has HasValue false rather than 0.
            return ((System.Nullable<decimal>)(GetColumnValue(CatalogPriceColumn, typeof(decimal), true)));
        }

        private void SetCatalogPriceImpl(System.Nullable<decimal> value) { 
            // A null assignment stores no price, which is a different state from a price of zero.
            SetColumnValue(CatalogPriceColumn, value); 
        }

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WholesalePriceColumn {
            // This accessor gives the decimal column that backs WholesalePrice. It is the last of
            // the column accessors.
            get { return TypedTable.WholesalePriceColumn; } 
        }

        /// <MetaDataRegion Language="cs">
        ///     <Database columnName="WholesalePrice" columnType="decimal" columnDbType="Decimal" />
        /// </MetaDataRegion>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> WholesalePrice {
            get { 
                System.Nullable<decimal> __val__;
                // This follows the same nullable-decimal interceptor order as CatalogPrice.
                if (GetInterceptor<System.Nullable<decimal>>("WholesalePrice", GetWholesalePriceImpl, out __val__)) return __val__;
                else return GetWholesalePriceImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<decimal>>("WholesalePrice", value, SetWholesalePriceImpl)) {
                    return;
                }
                SetWholesalePriceImpl(value); 
            }
        }
        private System.Nullable<decimal> GetWholesalePriceImpl() { 
            // A nullable decimal read with the true flag, so a missing wholesale price comes back
            // as null rather than 0.
            return ((System.Nullable<decimal>)(GetColumnValue(WholesalePriceColumn, typeof(decimal), true)));
        }

        private void SetWholesalePriceImpl(System.Nullable<decimal> value) { 
            // The last fallback write. Like every setter here, it runs only when SetInterceptor
            // has returned false.
            SetColumnValue(WholesalePriceColumn, value); 
        }

        #endregion

        #region Relation Properties

		#endregion

        #region Property Entity Columns

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewWebMapping_Api2CartV1_1), "Id", typeof(long), false, true, false, DataSourceAccessType.Normal);

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static readonly EntityColumn WebStoreProviderIdEntityColumn = new EntityColumn(typeof(viewWebMapping_Api2CartV1_1), "WebStoreProviderId", typeof(long), false, false, false, DataSourceAccessType.Normal);

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static readonly EntityColumn Api2CartCredIdEntityColumn = new EntityColumn(typeof(viewWebMapping_Api2CartV1_1), "Api2CartCredId", typeof(long), false, false, false, DataSourceAccessType.Normal);

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static readonly EntityColumn RtProductidEntityColumn = new EntityColumn(typeof(viewWebMapping_Api2CartV1_1), "RtProductid", typeof(long), true, false, false, DataSourceAccessType.Normal);

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static readonly EntityColumn IsDefaultVariantEntityColumn = new EntityColumn(typeof(viewWebMapping_Api2CartV1_1), "IsDefaultVariant", typeof(bool), false, false, false, DataSourceAccessType.Normal);

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static readonly EntityColumn WebVariantIdEntityColumn = new EntityColumn(typeof(viewWebMapping_Api2CartV1_1), "WebVariantId", typeof(string), false, false, false, DataSourceAccessType.Normal);

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static readonly EntityColumn WebProductIdEntityColumn = new EntityColumn(typeof(viewWebMapping_Api2CartV1_1), "WebProductId", typeof(string), false, false, false, DataSourceAccessType.Normal);

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static readonly EntityColumn CartIsValidEntityColumn = new EntityColumn(typeof(viewWebMapping_Api2CartV1_1), "CartIsValid", typeof(bool), false, false, false, DataSourceAccessType.Normal);

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static readonly EntityColumn ProviderSelectedEntityColumn = new EntityColumn(typeof(viewWebMapping_Api2CartV1_1), "ProviderSelected", typeof(bool), false, false, false, DataSourceAccessType.Normal);

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static readonly EntityColumn LastQtySyncEntityColumn = new EntityColumn(typeof(viewWebMapping_Api2CartV1_1), "LastQtySync", typeof(System.DateTime), true, false, false, DataSourceAccessType.Normal);

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static readonly EntityColumn LastCatalogPriceChangeEntityColumn = new EntityColumn(typeof(viewWebMapping_Api2CartV1_1), "LastCatalogPriceChange", typeof(System.DateTime), true, false, false, DataSourceAccessType.Normal);

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static readonly EntityColumn LastWholesalePriceChangeEntityColumn = new EntityColumn(typeof(viewWebMapping_Api2CartV1_1), "LastWholesalePriceChange", typeof(System.DateTime), true, false, false, DataSourceAccessType.Normal);

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static readonly EntityColumn CatalogPriceEntityColumn = new EntityColumn(typeof(viewWebMapping_Api2CartV1_1), "CatalogPrice", typeof(decimal), true, false, false, DataSourceAccessType.Normal);

        /// <summary>
        /// Used internally by IdeaBlade
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static readonly EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(viewWebMapping_Api2CartV1_1), "WholesalePrice", typeof(decimal), true, false, false, DataSourceAccessType.Normal);

		#endregion
	}
}
