/*
 * Defines the abstract typed row for the dbo view viewWorkstationDrawerIsOpen, with a read-only
 * WorkstationId key and four settable columns: WorkstationName, MaxEndTime, MaxTimeStamp and
 * DrawerIsOpen. Every property finds its DataColumn through TypedTable, which casts the owning
 * table to viewWorkstationDrawerIsOpenDataTable, so a row works only while it belongs to that
 * table type. Getters offer each read to GetInterceptor first and fall back to a private
 * Get...Impl method. Setters call their Set...Impl method directly only when SetInterceptor
 * returns false. The static EntityColumn fields describe each column against
 * viewWorkstationDrawerIsOpen rather than this abstract class.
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
	/// <summary>
	/// Abstract, so rows exist only as the derived viewWorkstationDrawerIsOpen, which the table's
	/// NewRowFromBuilder constructs.
	/// </summary>
	[Serializable]
	public abstract class viewWorkstationDrawerIsOpenDataRow : Entity, IRdbEntity {

        /// <summary>
        /// Reached from the derived row's constructor; the builder comes from the table's
        /// row-creation path and is handed unchanged to Entity.
        /// </summary>
        protected viewWorkstationDrawerIsOpenDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {

        }
        
        
        /// <summary>
        /// The cast throws InvalidCastException if Table is a different EntityTable type, and every
        /// *Column property below depends on it.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewWorkstationDrawerIsOpenDataTable TypedTable {
			get {
				return (viewWorkstationDrawerIsOpenDataTable) Table;
			}
		}

        /// <summary>
        /// Declared new static, so it hides the base member instead of overriding it; only a call
        /// written against this type or a subclass returns viewWorkstationDrawerIsOpenDataTable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new static Type GetTableType() {
            return typeof(viewWorkstationDrawerIsOpenDataTable);
        }

        /// <summary>
        /// new virtual opens a separate virtual slot: code reading this through an Entity reference
        /// gets the base member, not this one.
        /// </summary>
        [BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public new virtual string SqlWhereClause{
			get {return "";}
        }
        /// <summary>
        /// Same hiding as SqlWhereClause; an override returning true is seen only by callers typed
        /// as this row class.
        /// </summary>
        [BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public new virtual bool ForceSqlDistinct {
			get { return false; }
		}

        
		/// <summary>
		/// The first flag is false, matching the non-nullable long, and the second flag is true
		/// here but false for every other column in this class.
		/// </summary>
		public static readonly EntityColumn WorkstationIdEntityColumn  = new EntityColumn(typeof(viewWorkstationDrawerIsOpen), "WorkstationId", typeof(long), false, true, false , DataSourceAccessType.ReadWrite);

		
		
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
				// When GetInterceptor returns true its out value is returned as is, so an
				// interceptor can replace the stored value; otherwise the column is read directly.
				if (GetInterceptor<long>("WorkstationId", new PropertyGetterCore<long>(this.GetWorkstationIdImpl), out retVal)) return retVal; else return this.GetWorkstationIdImpl();
			}
		}
		
			
		private long GetWorkstationIdImpl()
        {
			// Passes false as the last argument, as for the other non-nullable column; the (long)
			// unboxing cast throws unless the returned object is a boxed long.
			return (long) GetColumnValue(WorkstationIdColumn, typeof(long), false);
        }

        
		/// <summary>
		/// Same flags as the key except the second, which is false.
		/// </summary>
		public static readonly EntityColumn WorkstationNameEntityColumn  = new EntityColumn(typeof(viewWorkstationDrawerIsOpen), "WorkstationName", typeof(string), false, false, false , DataSourceAccessType.ReadWrite);

		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn WorkstationNameColumn {
            get {
                return TypedTable.WorkstationNameColumn;
            }
        }
		
		
		/// <summary>
		/// The length limit is attribute metadata; neither the setter nor SetWorkstationNameImpl
		/// checks the length itself.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WorkstationName {
			get {
				string retVal;
				if (GetInterceptor<string>("WorkstationName", new PropertyGetterCore<string>(this.GetWorkstationNameImpl), out retVal)) return retVal; else return this.GetWorkstationNameImpl();
			}
			set {
                // A false result from SetInterceptor means the value is written directly; on true
                // the direct write is skipped, leaving the store to the interceptor.
                if (!SetInterceptor<string>("WorkstationName", value, new PropertySetterCore<string>(this.SetWorkstationNameImpl))){
                    SetWorkstationNameImpl(value);
                }
            }
		}
		
			
		private string GetWorkstationNameImpl()
        {
			// The (string) cast gives null for a null result and throws for any object that is not
			// a string.
			return (string) GetColumnValue(WorkstationNameColumn, typeof(string), false);
        }
        private void SetWorkstationNameImpl(string value)
        {
			SetColumnValue(WorkstationNameColumn, value);
        }

        
		/// <summary>
		/// The first flag is true here, matching the Nullable&lt;DateTime&gt; property type.
		/// </summary>
		public static readonly EntityColumn MaxEndTimeEntityColumn  = new EntityColumn(typeof(viewWorkstationDrawerIsOpen), "MaxEndTime", typeof(DateTime), true, false, false , DataSourceAccessType.ReadWrite);

		
		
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
				// retVal may be null, and an intercepted null is returned unchanged.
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
			// Asks for typeof(DateTime) with true as the last argument; a null object becomes a
			// MaxEndTime whose HasValue is false.
			return (Nullable<DateTime>) GetColumnValue(MaxEndTimeColumn, typeof(DateTime), true);
        }
        private void SetMaxEndTimeImpl(Nullable<DateTime> value)
        {
			// A null value boxes to a null reference, which is what SetColumnValue receives.
			SetColumnValue(MaxEndTimeColumn, value);
        }

        
		public static readonly EntityColumn MaxTimeStampEntityColumn  = new EntityColumn(typeof(viewWorkstationDrawerIsOpen), "MaxTimeStamp", typeof(DateTime), true, false, false , DataSourceAccessType.ReadWrite);

		
		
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
				// Same read path as MaxEndTime: interceptor result first, then the column.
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
			// Like MaxEndTime, a null column value yields HasValue false rather than an exception.
			return (Nullable<DateTime>) GetColumnValue(MaxTimeStampColumn, typeof(DateTime), true);
        }
        private void SetMaxTimeStampImpl(Nullable<DateTime> value)
        {
			SetColumnValue(MaxTimeStampColumn, value);
        }

        
		/// <summary>
		/// Typed as a nullable int, not a bool, so null stays distinct from 0 and any integer the
		/// view holds is passed through.
		/// </summary>
		public static readonly EntityColumn DrawerIsOpenEntityColumn  = new EntityColumn(typeof(viewWorkstationDrawerIsOpen), "DrawerIsOpen", typeof(int), true, false, false , DataSourceAccessType.ReadWrite);

		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn DrawerIsOpenColumn {
            get {
                return TypedTable.DrawerIsOpenColumn;
            }
        }
		
		
		[DBDataType(typeof(int))]
		public virtual Nullable<int> DrawerIsOpen {
			get {
				Nullable<int> retVal;
				// The interceptor may return a different int, or null, in place of the stored one.
				if (GetInterceptor<Nullable<int>>("DrawerIsOpen", new PropertyGetterCore<Nullable<int>>(this.GetDrawerIsOpenImpl), out retVal)) return retVal; else return this.GetDrawerIsOpenImpl();
			}
			set {
                if (!SetInterceptor<Nullable<int>>("DrawerIsOpen", value, new PropertySetterCore<Nullable<int>>(this.SetDrawerIsOpenImpl))){
                    SetDrawerIsOpenImpl(value);
                }
            }
		}
		
			
		private Nullable<int> GetDrawerIsOpenImpl()
        {
			// Requests typeof(int) but casts to Nullable<int>; unboxing a boxed int to int? works,
			// while a boxed long or short would throw InvalidCastException.
			return (Nullable<int>) GetColumnValue(DrawerIsOpenColumn, typeof(int), true);
        }
        private void SetDrawerIsOpenImpl(Nullable<int> value)
        {
			// Setting null passes a null reference to SetColumnValue.
			SetColumnValue(DrawerIsOpenColumn, value);
        }

        
    }
}
