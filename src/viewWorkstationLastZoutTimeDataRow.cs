/*
 * Defines the abstract typed row for the dbo view viewWorkstationLastZoutTime, holding
 * WorkstationId and a nullable MaxEndTime. Each property obtains its DataColumn through
 * TypedTable, which casts the owning table to viewWorkstationLastZoutTimeDataTable. Reads consult
 * GetInterceptor before the private getter, and writes go through SetColumnValue directly only
 * when SetInterceptor returns false.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters;
using System.Security.Principal;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	[Serializable]
	public abstract class viewWorkstationLastZoutTimeDataRow : Entity, IRdbEntity {

        protected viewWorkstationLastZoutTimeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {

        }
        
        
        /// <summary>
        /// The cast throws InvalidCastException if the row sits in another table type.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewWorkstationLastZoutTimeDataTable TypedTable {
			get {
				return (viewWorkstationLastZoutTimeDataTable) Table;
			}
		}

        /// <summary>
        /// Hides the base static method; the table type returned depends on the type named at the
        /// call site.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new static Type GetTableType() {
            return typeof(viewWorkstationLastZoutTimeDataTable);
        }

        /// <summary>
        /// new virtual: Entity-typed callers get the base member instead.
        /// </summary>
        [BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public new virtual string SqlWhereClause{
			get {return "";}
        }
        [BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public new virtual bool ForceSqlDistinct {
			get { return false; }
		}

        
		/// <summary>
		/// Non-nullable long key, with the second flag set on this column only.
		/// </summary>
		public static EntityColumn WorkstationIdEntityColumn  = new EntityColumn(typeof(viewWorkstationLastZoutTime), "WorkstationId", typeof(long), false, true, false , DataSourceAccessType.ReadWrite);

		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn WorkstationIdColumn {
            get {
                return TypedTable.WorkstationIdColumn;
            }
        }
		
		
		[DBDataType(typeof(long))]
		public virtual long WorkstationId {
			get {
				long retVal;
				// A true result from GetInterceptor supplies the value; otherwise the column is
				// read.
				if (GetInterceptor<long>("WorkstationId", new PropertyGetterCore<long>(this.GetWorkstationIdImpl), out retVal)) return retVal; else return this.GetWorkstationIdImpl();
			}
			set {
                // The direct write is done only when SetInterceptor returns false.
                if (!SetInterceptor<long>("WorkstationId", value, new PropertySetterCore<long>(this.SetWorkstationIdImpl))){
                    SetWorkstationIdImpl(value);
                }
            }
		}
		
			
		private long GetWorkstationIdImpl()
        {
			// Throws unless the returned object unboxes to long.
			return (long) GetColumnValue(WorkstationIdColumn, typeof(long), false);
        }
        private void SetWorkstationIdImpl(long value)
        {
			SetColumnValue(WorkstationIdColumn, value);
        }

        
		/// <summary>
		/// Nullable flag set, matching the Nullable&lt;DateTime&gt; property.
		/// </summary>
		public static EntityColumn MaxEndTimeEntityColumn  = new EntityColumn(typeof(viewWorkstationLastZoutTime), "MaxEndTime", typeof(DateTime), true, false, false , DataSourceAccessType.ReadWrite);

		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn MaxEndTimeColumn {
            get {
                return TypedTable.MaxEndTimeColumn;
            }
        }
		
		
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> MaxEndTime {
			get {
				Nullable<DateTime> retVal;
				if (GetInterceptor<Nullable<DateTime>>("MaxEndTime", new PropertyGetterCore<Nullable<DateTime>>(this.GetMaxEndTimeImpl), out retVal)) return retVal; else return this.GetMaxEndTimeImpl();
			}
			set {
                if (!SetInterceptor<Nullable<DateTime>>("MaxEndTime", value, new PropertySetterCore<Nullable<DateTime>>(this.SetMaxEndTimeImpl))){
                    SetMaxEndTimeImpl(value);
                }
            }
		}
		
			
		private Nullable<DateTime> GetMaxEndTimeImpl()
        {
			// true as the last argument; a null object yields MaxEndTime.HasValue false.
			return (Nullable<DateTime>) GetColumnValue(MaxEndTimeColumn, typeof(DateTime), true);
        }
        private void SetMaxEndTimeImpl(Nullable<DateTime> value)
        {
			// A null value boxes to a null reference for SetColumnValue.
			SetColumnValue(MaxEndTimeColumn, value);
        }

        
    }
}
