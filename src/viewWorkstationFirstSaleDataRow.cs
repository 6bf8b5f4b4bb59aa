/*
 * Defines the abstract typed row for the dbo view viewWorkstationFirstSale, holding a long
 * WorkstationId and a nullable FirstSaleDate. Both properties reach their DataColumn through
 * TypedTable, which casts the owning table to viewWorkstationFirstSaleDataTable. Reads go to
 * GetInterceptor before falling back to the private getter, and writes go straight to
 * SetColumnValue only when SetInterceptor returns false.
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
	public abstract class viewWorkstationFirstSaleDataRow : Entity, IRdbEntity {

        protected viewWorkstationFirstSaleDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {

        }
        
        
        /// <summary>
        /// Throws InvalidCastException if the row's Table is not a
        /// viewWorkstationFirstSaleDataTable.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewWorkstationFirstSaleDataTable TypedTable {
			get {
				return (viewWorkstationFirstSaleDataTable) Table;
			}
		}

        /// <summary>
        /// Hides, rather than overrides, the base static member, so the result depends on the type
        /// named in the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new static Type GetTableType() {
            return typeof(viewWorkstationFirstSaleDataTable);
        }

        /// <summary>
        /// new virtual: calls made through an Entity reference reach the base member, not this one.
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
		/// Non-nullable, with the second flag set only on this column.
		/// </summary>
		public static readonly EntityColumn WorkstationIdEntityColumn  = new EntityColumn(typeof(viewWorkstationFirstSale), "WorkstationId", typeof(long), false, true, false , DataSourceAccessType.ReadWrite);

		
		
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
				// An interceptor returning true supplies the value; otherwise the column is read.
				if (GetInterceptor<long>("WorkstationId", new PropertyGetterCore<long>(this.GetWorkstationIdImpl), out retVal)) return retVal; else return this.GetWorkstationIdImpl();
			}
			// Unlike the drawer view's row, this WorkstationId can be assigned.
			set {
                if (!SetInterceptor<long>("WorkstationId", value, new PropertySetterCore<long>(this.SetWorkstationIdImpl))){
                    SetWorkstationIdImpl(value);
                }
            }
		}
		
			
		private long GetWorkstationIdImpl()
        {
			// The unboxing cast throws unless the returned object is a boxed long.
			return (long) GetColumnValue(WorkstationIdColumn, typeof(long), false);
        }
        private void SetWorkstationIdImpl(long value)
        {
			SetColumnValue(WorkstationIdColumn, value);
        }

        
		/// <summary>
		/// Nullable flag set, matching the Nullable&lt;DateTime&gt; property.
		/// </summary>
		public static readonly EntityColumn FirstSaleDateEntityColumn  = new EntityColumn(typeof(viewWorkstationFirstSale), "FirstSaleDate", typeof(DateTime), true, false, false , DataSourceAccessType.ReadWrite);

		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual DataColumn FirstSaleDateColumn {
            get {
                return TypedTable.FirstSaleDateColumn;
            }
        }
		
		
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> FirstSaleDate {
			get {
				Nullable<DateTime> retVal;
				if (GetInterceptor<Nullable<DateTime>>("FirstSaleDate", new PropertyGetterCore<Nullable<DateTime>>(this.GetFirstSaleDateImpl), out retVal)) return retVal; else return this.GetFirstSaleDateImpl();
			}
			set {
                // The direct write happens only when SetInterceptor returns false.
                if (!SetInterceptor<Nullable<DateTime>>("FirstSaleDate", value, new PropertySetterCore<Nullable<DateTime>>(this.SetFirstSaleDateImpl))){
                    SetFirstSaleDateImpl(value);
                }
            }
		}
		
			
		private Nullable<DateTime> GetFirstSaleDateImpl()
        {
			// A null column value becomes a FirstSaleDate with HasValue false.
			return (Nullable<DateTime>) GetColumnValue(FirstSaleDateColumn, typeof(DateTime), true);
        }
        private void SetFirstSaleDateImpl(Nullable<DateTime> value)
        {
			// A null value reaches SetColumnValue as a null reference.
			SetColumnValue(FirstSaleDateColumn, value);
        }

        
    }
}
