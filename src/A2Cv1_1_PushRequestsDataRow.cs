/*
 * Typed base row for the push-requests table. Each of the ten columns is exposed as a property
 * that reads or writes the underlying DataRow through the persistence base's GetColumnValue and
 * SetColumnValue. Every getter first calls GetInterceptor and passes its private Impl method as a
 * delegate; when that call returns true, its out value is used, otherwise the column is read
 * directly. Setters follow the same pattern through SetInterceptor. Column objects come from
 * TypedTable, which casts the owning table to A2Cv1_1_PushRequestsDataTable, so every property
 * depends on the row living in that table type. Id is read-only here, while the other nine
 * properties can be read and written.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    /// <summary>
    /// Abstract, so only a derived type can be instantiated, and it must hand the DataRowBuilder
    /// from its table to the protected constructor below.
    /// </summary>
    [Serializable]
    public abstract class A2Cv1_1_PushRequestsDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {

        /// <summary>
        /// The builder is passed unchanged to Entity, which ties the new row to the table that
        /// created it.
        /// </summary>
        protected A2Cv1_1_PushRequestsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        /// <summary>
        ///  The <see cref="A2Cv1_1_PushRequestsDataTable"/> instance that this EntityRow belongs to.
        ///</summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public A2Cv1_1_PushRequestsDataTable TypedTable {
            // Every XColumn property of this class goes through this getter, so each column access
            // depends on this cast.
            get {
                // The cast throws InvalidCastException if the row's Table is any other table type.
                return (A2Cv1_1_PushRequestsDataTable)this.Table;
            }
        }

        /// <summary>
        /// Static, so the table type for this row can be found without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            // Declared with new, so it hides the base's static GetTableType only when called
            // through this type.
            return typeof(A2Cv1_1_PushRequestsDataTable);
        }

        /// <summary>
        /// Gets an additional WHERE clause.
        ///</summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // Virtual so a subclass can supply a clause.
            get {
                // This base returns an empty string.
                return "";
            }
        }

        /// <summary>
        /// Forces DISTINCT to be used in the SELECT generated
        /// for retrieving this EntityRow.
        ///</summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // Virtual so a subclass can turn DISTINCT on.
            get {
                // Returns false, so DISTINCT is only forced by a subclass override.
                return false;
            }
        }


        /// <summary>
        /// Virtual, so a subclass can point this property at a different column than the table's
        /// cached one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			get {
				// Forwards to the table's lazily cached column, so repeated reads do not search
				// the column collection again.
				return this.TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// No setter is declared, so Id cannot be assigned through this property.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			// Every property getter in this class uses this two-step pattern: the interceptor gets
			// the first chance to supply the value, and the column is read only as a fallback.
			get {
				bool interceptorResult;
				long tmp;
				// The property name is passed as a literal string, so a rename must update it too.
				// GetIdImpl is passed as the delegate so an interceptor can still reach the raw
				// column value.
				interceptorResult = this.GetInterceptor<long>("Id",  new PropertyGetterCore<long>(GetIdImpl), out tmp);
				// When the interceptor returns true, tmp holds the result, and the column read
				// below is skipped.
				if (interceptorResult) { return tmp; }

				// No interceptor handled the read, so the value comes straight from the column.
				return GetIdImpl();
			}
		}

        /// <summary>
        /// Raw column access with no interception; only the Id getter and the delegate passed to
        /// the interceptor use it.
        /// </summary>
        private long GetIdImpl() 
        {
            // The third argument is false here, as it is for every non-nullable property. The
            // result is unboxed by a cast to long, so the stored value must be a long.
            return (long)(this.GetColumnValue(this.IdColumn, typeof(long), false));
        }		    

        /// <summary>
        /// Same forwarding pattern as IdColumn; CreateDate reads and writes go through this column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn {
			get {
				return this.TypedTable.CreateDateColumn;
			}
		}

		/// <summary>
		/// The table's UpdateTableMappingInfo registers GetDate() for this column in its insert
		/// map.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate {
			// Uses the same interceptor-first read as Id.
			get {
				bool interceptorResult;
				DateTime tmp;
				interceptorResult = this.GetInterceptor<DateTime>("CreateDate",  new PropertyGetterCore<DateTime>(GetCreateDateImpl), out tmp);
				if (interceptorResult) { return tmp; }

				return GetCreateDateImpl();
			}
			// Every setter in this class has this shape: the interceptor may handle the write, and
			// otherwise the value is written straight to the column.
			set {
				bool interceptorResult;
				// SetCreateDateImpl is passed in so an interceptor that accepts the write can
				// still store the value itself.
				interceptorResult = this.SetInterceptor<DateTime>("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl));
				// A false result means nothing handled the write, so it is done directly here; a
				// true result skips the direct write.
				if (!interceptorResult) {
					this.SetCreateDateImpl(value);
				}
			}
		}

        /// <summary>
        /// Reads the column with the non-nullable flag, matching the DateTime property type.
        /// </summary>
        private DateTime GetCreateDateImpl() 
        {
            return (DateTime)(this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), false));
        }		

        /// <summary>
        /// Plain column write with no interception; the setter above calls it only when
        /// SetInterceptor returns false.
        /// </summary>
        private void SetCreateDateImpl(DateTime value) 
        {
                this.SetColumnValue(this.CreateDateColumn, value);
        }

        /// <summary>
        /// Lazily cached column from the table, used by both ModifyDate accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn {
			get {
				return this.TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		/// The table registers GetDate() for ModifyDate in both its insert map and its update map.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate {
			get {
				bool interceptorResult;
				DateTime tmp;
				interceptorResult = this.GetInterceptor<DateTime>("ModifyDate",  new PropertyGetterCore<DateTime>(GetModifyDateImpl), out tmp);
				if (interceptorResult) { return tmp; }

				return GetModifyDateImpl();
			}
			set {
				bool interceptorResult;
				// For example, if SetInterceptor returns false, SetModifyDateImpl runs once below;
				// if it returns true, that call is skipped.
				interceptorResult = this.SetInterceptor<DateTime>("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl));
				if (!interceptorResult) {
					this.SetModifyDateImpl(value);
				}
			}
		}

        /// <summary>
        /// Non-nullable read, so the unboxing cast expects a DateTime value.
        /// </summary>
        private DateTime GetModifyDateImpl() 
        {
            return (DateTime)(this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false));
        }		

        private void SetModifyDateImpl(DateTime value) 
        {
                this.SetColumnValue(this.ModifyDateColumn, value);
        }

        /// <summary>
        /// Column accessor that both ProductId accessors go through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn ProductIdColumn {
			get {
				return this.TypedTable.ProductIdColumn;
			}
		}

		/// <summary>
		/// Stored as a non-nullable long, so this property always yields a long and never null.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ProductId {
			get {
				bool interceptorResult;
				long tmp;
				interceptorResult = this.GetInterceptor<long>("ProductId",  new PropertyGetterCore<long>(GetProductIdImpl), out tmp);
				if (interceptorResult) { return tmp; }

				return GetProductIdImpl();
			}
			set {
				bool interceptorResult;
				interceptorResult = this.SetInterceptor<long>("ProductId", value, new PropertySetterCore<long>(SetProductIdImpl));
				if (!interceptorResult) {
					this.SetProductIdImpl(value);
				}
			}
		}

        /// <summary>
        /// Uses the false flag and a cast to long, like the other non-nullable Impl readers.
        /// </summary>
        private long GetProductIdImpl() 
        {
            return (long)(this.GetColumnValue(this.ProductIdColumn, typeof(long), false));
        }		

        private void SetProductIdImpl(long value) 
        {
                this.SetColumnValue(this.ProductIdColumn, value);
        }

        /// <summary>
        /// Column accessor that both InvGroupId accessors go through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn {
			get {
				return this.TypedTable.InvGroupIdColumn;
			}
		}

		/// <summary>
		/// Non-nullable long, read and written with the same interceptor pattern as ProductId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long InvGroupId {
			get {
				bool interceptorResult;
				long tmp;
				interceptorResult = this.GetInterceptor<long>("InvGroupId",  new PropertyGetterCore<long>(GetInvGroupIdImpl), out tmp);
				if (interceptorResult) { return tmp; }

				return GetInvGroupIdImpl();
			}
			set {
				bool interceptorResult;
				interceptorResult = this.SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl));
				if (!interceptorResult) {
					this.SetInvGroupIdImpl(value);
				}
			}
		}

        /// <summary>
        /// Uses the false flag, matching the non-nullable long property.
        /// </summary>
        private long GetInvGroupIdImpl() 
        {
            return (long)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false));
        }		

        private void SetInvGroupIdImpl(long value) 
        {
                this.SetColumnValue(this.InvGroupIdColumn, value);
        }

        /// <summary>
        /// Column accessor that both SetQty accessors go through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn SetQtyColumn {
			get {
				return this.TypedTable.SetQtyColumn;
			}
		}

		/// <summary>
		/// The attribute names the underlying decimal, while the property itself is nullable.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> SetQty {
			get {
				bool interceptorResult;
				Nullable<decimal> tmp;
				// For example, if an interceptor returns true with tmp = 10, this getter returns
				// 10 without reading the column.
				interceptorResult = this.GetInterceptor<Nullable<decimal>>("SetQty",  new PropertyGetterCore<Nullable<decimal>>(GetSetQtyImpl), out tmp);
				if (interceptorResult) { return tmp; }

				return GetSetQtyImpl();
			}
			set {
				bool interceptorResult;
				interceptorResult = this.SetInterceptor<Nullable<decimal>>("SetQty", value, new PropertySetterCore<Nullable<decimal>>(SetSetQtyImpl));
				if (!interceptorResult) {
					this.SetSetQtyImpl(value);
				}
			}
		}

        /// <summary>
        /// The nullable properties pass true as the third argument and typeof(decimal), not the
        /// Nullable type. The result is cast to Nullable&lt;decimal&gt;, so a null reference
        /// becomes a value with HasValue false.
        /// </summary>
        private Nullable<decimal> GetSetQtyImpl() 
        {
            return (Nullable<decimal>)(this.GetColumnValue(this.SetQtyColumn, typeof(decimal), true));
        }		

        /// <summary>
        /// A null argument boxes to a null reference when handed to SetColumnValue.
        /// </summary>
        private void SetSetQtyImpl(Nullable<decimal> value) 
        {
                this.SetColumnValue(this.SetQtyColumn, value);
        }

        /// <summary>
        /// Column accessor that both IncreaseQty accessors go through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn IncreaseQtyColumn {
			get {
				return this.TypedTable.IncreaseQtyColumn;
			}
		}

		/// <summary>
		/// Nullable decimal, handled exactly like SetQty.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> IncreaseQty {
			get {
				bool interceptorResult;
				Nullable<decimal> tmp;
				interceptorResult = this.GetInterceptor<Nullable<decimal>>("IncreaseQty",  new PropertyGetterCore<Nullable<decimal>>(GetIncreaseQtyImpl), out tmp);
				if (interceptorResult) { return tmp; }

				return GetIncreaseQtyImpl();
			}
			set {
				bool interceptorResult;
				interceptorResult = this.SetInterceptor<Nullable<decimal>>("IncreaseQty", value, new PropertySetterCore<Nullable<decimal>>(SetIncreaseQtyImpl));
				if (!interceptorResult) {
					this.SetIncreaseQtyImpl(value);
				}
			}
		}

        /// <summary>
        /// Uses the true flag, as all four nullable properties do.
        /// </summary>
        private Nullable<decimal> GetIncreaseQtyImpl() 
        {
            return (Nullable<decimal>)(this.GetColumnValue(this.IncreaseQtyColumn, typeof(decimal), true));
        }		

        private void SetIncreaseQtyImpl(Nullable<decimal> value) 
        {
                this.SetColumnValue(this.IncreaseQtyColumn, value);
        }

        /// <summary>
        /// Column accessor that both ReduceQty accessors go through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn ReduceQtyColumn {
			get {
				return this.TypedTable.ReduceQtyColumn;
			}
		}

		/// <summary>
		/// Nullable decimal, handled exactly like SetQty and IncreaseQty.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ReduceQty {
			get {
				bool interceptorResult;
				Nullable<decimal> tmp;
				interceptorResult = this.GetInterceptor<Nullable<decimal>>("ReduceQty",  new PropertyGetterCore<Nullable<decimal>>(GetReduceQtyImpl), out tmp);
				if (interceptorResult) { return tmp; }

				return GetReduceQtyImpl();
			}
			set {
				bool interceptorResult;
				interceptorResult = this.SetInterceptor<Nullable<decimal>>("ReduceQty", value, new PropertySetterCore<Nullable<decimal>>(SetReduceQtyImpl));
				if (!interceptorResult) {
					this.SetReduceQtyImpl(value);
				}
			}
		}

        /// <summary>
        /// Uses the true flag and a cast to Nullable&lt;decimal&gt;.
        /// </summary>
        private Nullable<decimal> GetReduceQtyImpl() 
        {
            return (Nullable<decimal>)(this.GetColumnValue(this.ReduceQtyColumn, typeof(decimal), true));
        }		

        private void SetReduceQtyImpl(Nullable<decimal> value) 
        {
                this.SetColumnValue(this.ReduceQtyColumn, value);
        }

        /// <summary>
        /// Column accessor that both IsProcessed accessors go through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn IsProcessedColumn {
			get {
				return this.TypedTable.IsProcessedColumn;
			}
		}

		/// <summary>
		/// Non-nullable bool, so the getter yields true or false and never null.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsProcessed {
			get {
				bool interceptorResult;
				bool tmp;
				interceptorResult = this.GetInterceptor<bool>("IsProcessed",  new PropertyGetterCore<bool>(GetIsProcessedImpl), out tmp);
				if (interceptorResult) { return tmp; }

				return GetIsProcessedImpl();
			}
			set {
				bool interceptorResult;
				interceptorResult = this.SetInterceptor<bool>("IsProcessed", value, new PropertySetterCore<bool>(SetIsProcessedImpl));
				if (!interceptorResult) {
					this.SetIsProcessedImpl(value);
				}
			}
		}

        /// <summary>
        /// Uses the false flag and a cast to bool, so the stored value must be a bool.
        /// </summary>
        private bool GetIsProcessedImpl() 
        {
            return (bool)(this.GetColumnValue(this.IsProcessedColumn, typeof(bool), false));
        }		

        private void SetIsProcessedImpl(bool value) 
        {
                this.SetColumnValue(this.IsProcessedColumn, value);
        }

        /// <summary>
        /// Column accessor that both OriginA2CCartId accessors go through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn OriginA2CCartIdColumn {
			get {
				return this.TypedTable.OriginA2CCartIdColumn;
			}
		}

		/// <summary>
		/// The attribute names long, while the property is Nullable&lt;long&gt;, the same split
		/// used for the nullable decimals.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> OriginA2CCartId {
			get {
				bool interceptorResult;
				Nullable<long> tmp;
				interceptorResult = this.GetInterceptor<Nullable<long>>("OriginA2CCartId",  new PropertyGetterCore<Nullable<long>>(GetOriginA2CCartIdImpl), out tmp);
				if (interceptorResult) { return tmp; }

				return GetOriginA2CCartIdImpl();
			}
			set {
				bool interceptorResult;
				interceptorResult = this.SetInterceptor<Nullable<long>>("OriginA2CCartId", value, new PropertySetterCore<Nullable<long>>(SetOriginA2CCartIdImpl));
				if (!interceptorResult) {
					this.SetOriginA2CCartIdImpl(value);
				}
			}
		}

        /// <summary>
        /// Uses the true flag, so this and the three nullable decimals are the only reads with
        /// nullability allowed.
        /// </summary>
        private Nullable<long> GetOriginA2CCartIdImpl() 
        {
            return (Nullable<long>)(this.GetColumnValue(this.OriginA2CCartIdColumn, typeof(long), true));
        }		

        /// <summary>
        /// Writing null stores a null reference through SetColumnValue.
        /// </summary>
        private void SetOriginA2CCartIdImpl(Nullable<long> value) 
        {
                this.SetColumnValue(this.OriginA2CCartIdColumn, value);
        }


		#region Columns for binding

		/// <summary>
		/// Returns the Entity wrapper for the Id DataColumn.
		///</summary>
		[DBDataType(typeof(long))]
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_PushRequests), "Id", 
				typeof(long), false, true, 
				false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the Entity wrapper for the CreateDate DataColumn.
		///</summary>
		[DBDataType(typeof(DateTime))]
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_PushRequests), "CreateDate", 
				typeof(DateTime), false, false, 
				false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the Entity wrapper for the ModifyDate DataColumn.
		///</summary>
		[DBDataType(typeof(DateTime))]
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_PushRequests), "ModifyDate", 
				typeof(DateTime), false, false, 
				false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the Entity wrapper for the ProductId DataColumn.
		///</summary>
		[DBDataType(typeof(long))]
		public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_PushRequests), "ProductId", 
				typeof(long), false, false, 
				false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the Entity wrapper for the InvGroupId DataColumn.
		///</summary>
		[DBDataType(typeof(long))]
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_PushRequests), "InvGroupId", 
				typeof(long), false, false, 
				false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the Entity wrapper for the SetQty DataColumn.
		///</summary>
		[DBDataType(typeof(decimal))]
		public static readonly IdeaBlade.Persistence.EntityColumn SetQtyEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_PushRequests), "SetQty", 
				typeof(decimal), true, false, 
				false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the Entity wrapper for the IncreaseQty DataColumn.
		///</summary>
		[DBDataType(typeof(decimal))]
		public static readonly IdeaBlade.Persistence.EntityColumn IncreaseQtyEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_PushRequests), "IncreaseQty", 
				typeof(decimal), true, false, 
				false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the Entity wrapper for the ReduceQty DataColumn.
		///</summary>
		[DBDataType(typeof(decimal))]
		public static readonly IdeaBlade.Persistence.EntityColumn ReduceQtyEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_PushRequests), "ReduceQty", 
				typeof(decimal), true, false, 
				false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the Entity wrapper for the IsProcessed DataColumn.
		///</summary>
		[DBDataType(typeof(bool))]
		public static readonly IdeaBlade.Persistence.EntityColumn IsProcessedEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_PushRequests), "IsProcessed", 
				typeof(bool), false, false, 
				false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the Entity wrapper for the OriginA2CCartId DataColumn.
		///</summary>
		[DBDataType(typeof(long))]
		public static readonly IdeaBlade.Persistence.EntityColumn OriginA2CCartIdEntityColumn = 
			new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_PushRequests), "OriginA2CCartId", 
				typeof(long), true, false, 
				false, DataSourceAccessType.ReadWrite);

		#endregion

    }
}
