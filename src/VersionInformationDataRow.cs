using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    #region Entity Classes

    /// <summary>
    /// DataRow class for the VersionInformation table.
    /// </summary>
    [Serializable]
    public abstract class VersionInformationDataRow : Entity, IRdbEntity
    {
        #region Construction and Initialization

        /// <summary>
        /// Initializes a new instance of the VersionInformationDataRow class.
        /// </summary>
        protected VersionInformationDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    
        /// <summary>
        /// Returns the strongly typed <see cref="DataTable"/> for this row instance.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public new VersionInformationDataTable TypedTable { get { return (VersionInformationDataTable) Table; } }
        /// <summary>
        /// The table type is exposed statically so it can be resolved without a row instance; it
        /// must name the same table class that the TypedTable cast expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() { return typeof (VersionInformationDataTable); } 

        /// <summary>
        /// Gets the sql WHERE clause to be used for the query that fetched this entity.
        /// </summary>
        /// <remarks>
        /// Use this method to get the SQL WHERE clause used to populate an entity.  By default this
        /// method will return an empty string.
        /// </remarks>
        /// <seealso cref="Query.Where"/>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { get { return ""; } }

        /// <summary>
        /// Gets the value indicating if the query that fetched this entity should use the Distinct clause.
        /// </summary>
        /// <remarks>
        /// Use this method to determine if the query that fetched this entity should use the Distinct clause.
        /// By default this method will return false.
        /// </remarks>
        /// <seealso cref="Query.Fetch"/>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct { get { return false; } }

        #endregion

    	#region IdColumn
    
        /// <summary>
        /// Returns the column object for the backing field <c>VersionInformationDataTable.IdColumn</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }

        /// <summary>
        /// Gets the id property.  
        /// </summary>
    	[DBDataType(typeof(long))] 
        public virtual long Id { 
            get {
                long retValue;
                // The interceptor gets the first chance to supply the value. The stored column
                // value is read only when no interceptor handles the get.
                if(GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out retValue )) return retValue;

                return GetIdImpl();
            }
        }
        
        private long GetIdImpl() {
            // Passing false treats the value as non-nullable, so the result is cast straight to
            // long. This matches IdEntityColumn, which is declared non-nullable and marked as the
            // key.
            return (long) GetColumnValue(IdColumn, typeof(long), false);
        }

    	#endregion
        
        #region CurrentAppVersionColumn
    
        /// <summary>
        /// Returns the column object for the backing field <c>VersionInformationDataTable.CurrentAppVersionColumn</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] public virtual DataColumn CurrentAppVersionColumn { get { return TypedTable.CurrentAppVersionColumn; } }

        /// <summary>
        /// Gets or sets the currentAppVersion property.  
        /// </summary>
    	[DBDataType(typeof(decimal))] 
        public virtual decimal CurrentAppVersion { 
            get {
                decimal retValue;
                if(GetInterceptor("CurrentAppVersion", new PropertyGetterCore<decimal>(GetCurrentAppVersionImpl), out retValue )) return retValue;

                return GetCurrentAppVersionImpl();
            }        
            set { 
                // A registered interceptor can take over the write completely. When it reports
                // that it handled the value, the column is left unchanged here.
                if(SetInterceptor("CurrentAppVersion", value, new PropertySetterCore<decimal>(SetCurrentAppVersionImpl))) return;

                SetCurrentAppVersionImpl(value);
            }
        }
        
        private decimal GetCurrentAppVersionImpl() {
            // CurrentAppVersion is read as a non-nullable decimal, matching
            // CurrentAppVersionEntityColumn, which is declared non-nullable.
            return (decimal) GetColumnValue(CurrentAppVersionColumn, typeof(decimal), false);
        }
        
        private void SetCurrentAppVersionImpl(decimal value) {
            SetColumnValue(CurrentAppVersionColumn, value);
        }
    	#endregion
        
        #region LastUpdateColumn
    
        /// <summary>
        /// Returns the column object for the backing field <c>VersionInformationDataTable.LastUpdateColumn</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)] public virtual DataColumn LastUpdateColumn { get { return TypedTable.LastUpdateColumn; } }

        /// <summary>
        /// Gets or sets the lastUpdate property.  
        /// </summary>
    	[DBDataType(typeof(DateTime))] 
        public virtual DateTime? LastUpdate { 
            get {
                DateTime? retValue;
                if(GetInterceptor("LastUpdate", new PropertyGetterCore<DateTime?>(GetLastUpdateImpl), out retValue )) return retValue;

                return GetLastUpdateImpl();
            }        
            set { 
                // A null value is passed through to the column, which is how a stored LastUpdate
                // is cleared.
                if(SetInterceptor("LastUpdate", value, new PropertySetterCore<DateTime?>(SetLastUpdateImpl))) return;

                SetLastUpdateImpl(value);
            }
        }
        
        private DateTime? GetLastUpdateImpl() {
            // Passing true lets a database null come back as a null DateTime?, so LastUpdate is
            // null for a row that has never been updated.
            return (DateTime?) GetColumnValue(LastUpdateColumn, typeof(DateTime), true);
        }
        
        private void SetLastUpdateImpl(DateTime? value) {
            SetColumnValue(LastUpdateColumn, value);
        }
    	#endregion
        		
        #region EntityColumns

        /// <summary>
        /// Represents the strongly named <see cref="EntityColumn" /> for the <c>Id</c> field.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof (VersionInformation), "Id", typeof (long), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the strongly named <see cref="EntityColumn" /> for the <c>CurrentAppVersion</c> field.
        /// </summary>
        public static readonly EntityColumn CurrentAppVersionEntityColumn = new EntityColumn(typeof (VersionInformation), "CurrentAppVersion", typeof (decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the strongly named <see cref="EntityColumn" /> for the <c>LastUpdate</c> field.
        /// </summary>
        public static readonly EntityColumn LastUpdateEntityColumn = new EntityColumn(typeof (VersionInformation), "LastUpdate", typeof (DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        #endregion
    }
    #endregion
}
