/*
 * Typed table, entity row and stored-procedure query for the results of
 * dbo.GetTodaysTransactionIdsForWorkstation, whose rows carry a single read-only long Id. The
 * query takes a workstation id and a start date as input parameters. The table maps the result
 * field named id to its Id column and creates a GetTodaysTransactionIdsForWorkstation for each
 * row. The entity reads Id through the table's cached column, with GetInterceptor getting the
 * first chance to supply the value.
 */
namespace TELVITRA.Models
{
    using System;
    using System.ComponentModel;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using IdeaBlade.Rdb;
    using IdeaBlade.Util;
#pragma warning disable 1591
    
    #region Entity Class
    
    /// <summary>
    /// Concrete sealed row type that the table instantiates; it adds nothing to the row base.
    /// </summary>
    [global::System.Serializable()]
    public sealed class GetTodaysTransactionIdsForWorkstation : GetTodaysTransactionIdsForWorkstationDataRow
    {
        /// <summary>
        /// Private parameterless constructor that chains to the builder constructor with null.
        /// Outside code cannot call it, and the table builds rows through the public constructor.
        /// </summary>
        private GetTodaysTransactionIdsForWorkstation() : 
                this(null)
        {
        }
        
        public GetTodaysTransactionIdsForWorkstation(global::System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder)
        {
        }
    }
    
    #endregion
    
    #region DataTable
    
    /// <summary>
    /// Same shape as the price-level formula table, reduced to one column.
    /// </summary>
    [global::System.Serializable()]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public class GetTodaysTransactionIdsForWorkstationDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable
    {
        
        /// <summary>
        /// Cached Id column, null until IdColumn first looks it up by name.
        /// </summary>
        private global::System.Data.DataColumn mIdColumn;

        public GetTodaysTransactionIdsForWorkstationDataTable()
        {
        }
        
        protected GetTodaysTransactionIdsForWorkstationDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext)
        {
        }
        
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder)
        {
            // Every row the DataTable creates becomes this entity type.
            return new GetTodaysTransactionIdsForWorkstation(pRowBuilder);
        }
        
        protected override global::System.Type GetRowType()
        {
            return typeof(GetTodaysTransactionIdsForWorkstation);
        }

        public override string DataSourceKeyName
        {
            get
            {
                return "default";
            }
        }
        
        public global::System.Data.DataColumn IdColumn
        {
            get
            {
                // Looks the column up once and then returns the cached object, so a null result
                // from GetColumn would repeat the lookup on each call.
                if ((this.mIdColumn != null)) return this.mIdColumn;
                this.mIdColumn = GetColumn("Id", true);
                return this.mIdColumn;
            }
        }
        
        protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
        {
            global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mapping = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			mapping.SourceOwnerName = "dbo";
			// The source owner and name match the procedure that the nested query calls.
			mapping.SourceTableName = "GetTodaysTransactionIdsForWorkstation";
			global::System.Data.Common.DataColumnMappingCollection CMs = mapping.TableMapping.ColumnMappings;
            CMs.Clear();
			// Source field id, in lowercase, maps to table column Id, because the ADO.NET mapping
			// takes the source name first and the data-set name second. A result field spelled id
			// therefore fills Id, and changing either spelling breaks that pairing.
			CMs.Add("id", "Id");
            return mapping;
        }
        
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
        }
        
        public override void InitColumnProperties()
        {
            base.InitColumnProperties();
            // The caption keeps the lowercase source spelling id, while the column itself is named
            // Id.
            this.IdColumn.Caption = "id";
        }
    }
    #endregion
    
    #region DataRow
    
    [global::System.Serializable()]
    public abstract class GetTodaysTransactionIdsForWorkstationDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        
        protected GetTodaysTransactionIdsForWorkstationDataRow(global::System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder)
        {
        }
        
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public GetTodaysTransactionIdsForWorkstationDataTable TypedTable
		{
			get
			{				
				// The cast throws InvalidCastException if the row sits in a table of any other
				// type.
				return (GetTodaysTransactionIdsForWorkstationDataTable)base.Table;                    
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Type GetTableType() {
            return typeof(GetTodaysTransactionIdsForWorkstationDataTable);
        }

		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]		
		public string SqlWhereClause
        {
            get { 
				return "";            
			}
        }

		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool ForceSqlDistinct
        {
            get { 
				return false;
			}
        }		

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn IdColumn
        {
            get
            {
                return this.TypedTable.IdColumn;
            }
        }
        
        /// <summary>
        /// Read-only Id. The getter asks GetInterceptor first and falls back to unboxing the column
        /// value as a long, which throws on null or on a value of another type.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long Id
        {
            get
            {
                long __value;
                if (GetInterceptor<long>("Id", GetIdImpl, out __value))
                    return __value;
                return GetIdImpl();
            }
        }
        
        private long GetIdImpl()
        {
            return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Descriptor for the one column. Its fifth argument is true, as for IdEntityColumn of the
        /// price-level formula row.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn IdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(GetTodaysTransactionIdsForWorkstation), "Id", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        /// <summary>
        /// Creates a StoredProcRdbQuery instance for a call to the "dbo" stored procedure, "GetTodaysTransactionIdsForWorkstation".
        /// </summary>
        /// <param name="ppWorkstationId">If non-null, will be passed to the stored procedure as the input parameter "@pWorkstationId" when the query is executed.</param>
        /// <param name="ppQueryStartDate">If non-null, will be passed to the stored procedure as the input parameter "@pQueryStartDate" when the query is executed.</param>
        [global::System.Serializable()]
        public class StoredProcRdbQuery : global::IdeaBlade.Persistence.Rdb.StoredProcRdbQuery
        {
            
            public StoredProcRdbQuery(object ppWorkstationId, object ppQueryStartDate) : 
                    base("dbo", "GetTodaysTransactionIdsForWorkstation", typeof(GetTodaysTransactionIdsForWorkstation))
            {
                global::IdeaBlade.Rdb.RdbParameter parameter;
				
				parameter = new global::IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", global::System.Data.DbType.Int32);
                parameter.Direction = global::System.Data.ParameterDirection.ReturnValue;
                parameter.Size = 0; 
                this.Parameters.Add(parameter);
                
				parameter = new global::IdeaBlade.Rdb.RdbParameter("@pWorkstationId", global::System.Data.DbType.Int64);
				parameter.Direction = global::System.Data.ParameterDirection.Input;
				parameter.Size = 0; 
				parameter.Value = ppWorkstationId;
				this.Parameters.Add(parameter);
				
				// Whatever date the caller passes is the start point given to the procedure; this
				// class neither computes nor defaults it.
				parameter = new global::IdeaBlade.Rdb.RdbParameter("@pQueryStartDate", global::System.Data.DbType.DateTime);
				parameter.Direction = global::System.Data.ParameterDirection.Input;
				parameter.Size = 0; 
				parameter.Value = ppQueryStartDate;
				this.Parameters.Add(parameter);
			}
		}
    }
    #endregion
#pragma warning restore 1591
}
