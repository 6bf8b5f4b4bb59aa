/*
 * Defines the abstract typed row for the dbo view viewWorkstationLastCashCount, exposing
 * WorkstationId and a nullable MaxTimeStamp. Each property gets its DataColumn from TypedTable, a
 * cast of the owning table to viewWorkstationLastCashCountDataTable. Getters try GetInterceptor
 * first and read the column only when it returns false; setters write directly only when
 * SetInterceptor returns false.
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
	public abstract class viewWorkstationLastCashCountDataRow : Entity, IRdbEntity {

        protected viewWorkstationLastCashCountDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {

        }
        
        
        /// <summary>
        /// The cast fails with InvalidCastException for a row held by any other table type.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewWorkstationLastCashCountDataTable TypedTable {
			get {
				return (viewWorkstationLastCashCountDataTable) Table;
			}
		}

        /// <summary>
        /// new static hides the base method; only calls made through this type return
        /// viewWorkstationLastCashCountDataTable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new static Type GetTableType() {
            return typeof(viewWorkstationLastCashCountDataTable);
        }

        [BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public new virtual string SqlWhereClause{
			get {return "";}
        }
        /// <summary>
        /// Hidden with new virtual, so base-typed callers never see an override of this member.
        /// </summary>
        [BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public new virtual bool ForceSqlDistinct {
			get { return false; }
		}

        
		/// <summary>
		/// The second flag is true here only, and the first is false for the non-nullable long.
		/// </summary>
		public static readonly EntityColumn WorkstationIdEntityColumn  = new EntityColumn(typeof(viewWorkstationLastCashCount), "WorkstationId", typeof(long), false, true, false , DataSourceAccessType.ReadWrite);

		
		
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
				// When GetInterceptor returns true, its value replaces the stored one.
				if (GetInterceptor<long>("WorkstationId", new PropertyGetterCore<long>(this.GetWorkstationIdImpl), out retVal)) return retVal; else return this.GetWorkstationIdImpl();
			}
			set {
                // With SetInterceptor returning true, the direct write is skipped.
                if (!SetInterceptor<long>("WorkstationId", value, new PropertySetterCore<long>(this.SetWorkstationIdImpl))){
                    SetWorkstationIdImpl(value);
                }
            }
		}
		
			
		private long GetWorkstationIdImpl()
        {
			// Unboxing to long throws unless the returned object is a boxed long.
			return (long) GetColumnValue(WorkstationIdColumn, typeof(long), false);
        }
        private void SetWorkstationIdImpl(long value)
        {
			SetColumnValue(WorkstationIdColumn, value);
        }

        
		/// <summary>
		/// First flag true, matching the nullable property.
		/// </summary>
		public static readonly EntityColumn MaxTimeStampEntityColumn  = new EntityColumn(typeof(viewWorkstationLastCashCount), "MaxTimeStamp", typeof(DateTime), true, false, false , DataSourceAccessType.ReadWrite);

		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn MaxTimeStampColumn {
            get {
                return TypedTable.MaxTimeStampColumn;
            }
        }
		
		
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> MaxTimeStamp {
			get {
				Nullable<DateTime> retVal;
				if (GetInterceptor<Nullable<DateTime>>("MaxTimeStamp", new PropertyGetterCore<Nullable<DateTime>>(this.GetMaxTimeStampImpl), out retVal)) return retVal; else return this.GetMaxTimeStampImpl();
			}
			set {
                if (!SetInterceptor<Nullable<DateTime>>("MaxTimeStamp", value, new PropertySetterCore<Nullable<DateTime>>(this.SetMaxTimeStampImpl))){
                    SetMaxTimeStampImpl(value);
                }
            }
		}
		
			
		private Nullable<DateTime> GetMaxTimeStampImpl()
        {
			// true as the last argument, as for each nullable column; a null object gives HasValue
			// false.
			return (Nullable<DateTime>) GetColumnValue(MaxTimeStampColumn, typeof(DateTime), true);
        }
        private void SetMaxTimeStampImpl(Nullable<DateTime> value)
        {
			// A null value boxes to a null reference before reaching SetColumnValue.
			SetColumnValue(MaxTimeStampColumn, value);
        }

        
    }
}
