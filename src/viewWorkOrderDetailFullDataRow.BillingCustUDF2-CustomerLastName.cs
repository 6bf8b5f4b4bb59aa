/*
 * Exposes one row of the viewWorkOrderDetailFullData table as typed properties, each backed by a
 * DataColumn that TypedTable supplies. Every value property takes the same path. Its getter passes
 * the property name and a private Get...Impl delegate to GetInterceptor, and returns the
 * intercepted result when that call reports true. Otherwise it reads the column itself through
 * GetColumnValue and casts the boxed object. Setters mirror this with SetInterceptor and fall back
 * to SetColumnValue when it reports false. The BillingCustUDF2 to BillingCustUDF8, WorkOrderStatus
 * and WOStartDate members are read-only here, while every member from WOEndDate on can also be
 * written.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents the base class for a strongly typed <c>DataRow</c> object for the <c>viewWorkOrderDetailFullData</c> entity.
	/// </summary>
	public abstract partial class viewWorkOrderDetailFullDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
	{
		/// <summary>
		/// Declares a 100-character limit and a String database type. BillingCustUDF3 through
		/// BillingCustUDF8 carry the same pair, WorkOrderStatus and the two customer name
		/// properties use 50, and LineItemCustomerFullName uses 101.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(100)]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
		public virtual System.String BillingCustUDF2
		{
			// Only a getter is defined, so callers can read this value but cannot assign it
			// through the class. The same holds for every BillingCustUDF property and for
			// WorkOrderStatus and WOStartDate.
			get
			{
				// Stays unassigned until GetInterceptor fills it through its out parameter. It is
				// returned only on the branch where that call reports true.
				System.String result;
				// A new PropertyGetterCore delegate over GetBillingCustUDF2Impl is built on every
				// read and handed over with the literal property name. When GetInterceptor returns
				// false, the same Impl method is called directly on the next line, so the column
				// read is the fallback whenever the interceptor does not produce the result.
				if (this.GetInterceptor<System.String>("BillingCustUDF2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(this.GetBillingCustUDF2Impl), out result)) return result;
				else return GetBillingCustUDF2Impl();
			}
		}

		/// <summary>
		/// Obtains the value only through the virtual BillingCustUDF2Column property, then casts
		/// the boxed object to String. It passes false as the third argument, as the other
		/// BillingCustUDF and WorkOrderStatus reads do.
		/// </summary>
		private System.String GetBillingCustUDF2Impl() 
		{
			return (System.String) GetColumnValue(this.BillingCustUDF2Column,typeof(System.String),false);
		}

		/// <summary>
		/// EditorBrowsableState.Advanced keeps this column accessor out of normal member lists
		/// unless advanced members are shown. The DataColumn is fetched from TypedTable on each
		/// access rather than stored on the row.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn BillingCustUDF3Column
		{
			// Because this property is virtual and GetBillingCustUDF3Impl reads through it, a
			// subclass that overrides it changes which column BillingCustUDF3 reads from.
			get { return this.TypedTable.BillingCustUDF3Column; }
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(100)]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
		public virtual System.String BillingCustUDF3
		{
			get
			{
				System.String result;
				// The property name reaches GetInterceptor as a string literal. Renaming the
				// property without updating the literal leaves the two out of step.
				if (this.GetInterceptor<System.String>("BillingCustUDF3", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(this.GetBillingCustUDF3Impl), out result)) return result;
				else return GetBillingCustUDF3Impl();
			}
		}

		private System.String GetBillingCustUDF3Impl() 
		{
			// Casting to String is a reference conversion, so a null reference returned by
			// GetColumnValue passes through as null instead of throwing.
			return (System.String) GetColumnValue(this.BillingCustUDF3Column,typeof(System.String),false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn BillingCustUDF4Column
		{
			// Same shape as the other column accessors: a read-only pass-through to the matching
			// TypedTable member.
			get { return this.TypedTable.BillingCustUDF4Column; }
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(100)]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
		public virtual System.String BillingCustUDF4
		{
			get
			{
				System.String result;
				if (this.GetInterceptor<System.String>("BillingCustUDF4", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(this.GetBillingCustUDF4Impl), out result)) return result;
				else return GetBillingCustUDF4Impl();
			}
		}

		private System.String GetBillingCustUDF4Impl() 
		{
			// Every BillingCustUDF Impl differs only in the column it passes. Copying one for a
			// new member means changing both the column property and nothing else in the call.
			return (System.String) GetColumnValue(this.BillingCustUDF4Column,typeof(System.String),false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn BillingCustUDF5Column
		{
			get { return this.TypedTable.BillingCustUDF5Column; }
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(100)]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
		public virtual System.String BillingCustUDF5
		{
			get
			{
				System.String result;
				if (this.GetInterceptor<System.String>("BillingCustUDF5", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(this.GetBillingCustUDF5Impl), out result)) return result;
				else return GetBillingCustUDF5Impl();
			}
		}

		private System.String GetBillingCustUDF5Impl() 
		{
			return (System.String) GetColumnValue(this.BillingCustUDF5Column,typeof(System.String),false);
		}

		/// <summary>
		/// Adding another UDF member takes three parts, as here: a Column accessor, a read-only
		/// property with the interceptor check, and a private Impl. TypedTable must also expose the
		/// matching column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn BillingCustUDF6Column
		{
			get { return this.TypedTable.BillingCustUDF6Column; }
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(100)]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
		public virtual System.String BillingCustUDF6
		{
			get
			{
				System.String result;
				// As in the other getters, the intercepted branch and the fallback return the same
				// String type. Callers cannot tell from the result which path produced it.
				if (this.GetInterceptor<System.String>("BillingCustUDF6", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(this.GetBillingCustUDF6Impl), out result)) return result;
				else return GetBillingCustUDF6Impl();
			}
		}

		private System.String GetBillingCustUDF6Impl() 
		{
			return (System.String) GetColumnValue(this.BillingCustUDF6Column,typeof(System.String),false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn BillingCustUDF7Column
		{
			get { return this.TypedTable.BillingCustUDF7Column; }
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(100)]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
		public virtual System.String BillingCustUDF7
		{
			get
			{
				System.String result;
				if (this.GetInterceptor<System.String>("BillingCustUDF7", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(this.GetBillingCustUDF7Impl), out result)) return result;
				else return GetBillingCustUDF7Impl();
			}
		}

		private System.String GetBillingCustUDF7Impl() 
		{
			return (System.String) GetColumnValue(this.BillingCustUDF7Column,typeof(System.String),false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn BillingCustUDF8Column
		{
			get { return this.TypedTable.BillingCustUDF8Column; }
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(100)]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
		public virtual System.String BillingCustUDF8
		{
			get
			{
				System.String result;
				if (this.GetInterceptor<System.String>("BillingCustUDF8", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(this.GetBillingCustUDF8Impl), out result)) return result;
				else return GetBillingCustUDF8Impl();
			}
		}

		private System.String GetBillingCustUDF8Impl() 
		{
			return (System.String) GetColumnValue(this.BillingCustUDF8Column,typeof(System.String),false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn WorkOrderStatusColumn
		{
			get { return this.TypedTable.WorkOrderStatusColumn; }
		}

		/// <summary>
		/// Carries a 50-character limit instead of the 100 used by the BillingCustUDF strings. Like
		/// them it has no setter here.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(50)]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
		public virtual System.String WorkOrderStatus
		{
			get
			{
				System.String result;
				if (this.GetInterceptor<System.String>("WorkOrderStatus", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(this.GetWorkOrderStatusImpl), out result)) return result;
				else return GetWorkOrderStatusImpl();
			}
		}

		private System.String GetWorkOrderStatusImpl() 
		{
			// Uses the same non-nullable String read as the BillingCustUDF members, passing false
			// as the third argument.
			return (System.String) GetColumnValue(this.WorkOrderStatusColumn,typeof(System.String),false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn WOStartDateColumn
		{
			get { return this.TypedTable.WOStartDateColumn; }
		}

		/// <summary>
		/// A DateTime value carries no MaxTextLengthAttribute, only the database type. The property
		/// type is plain DateTime, so it always returns a definite date.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
		public virtual System.DateTime WOStartDate
		{
			get
			{
				System.DateTime result;
				if (this.GetInterceptor<System.DateTime>("WOStartDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(this.GetWOStartDateImpl), out result)) return result;
				else return GetWOStartDateImpl();
			}
		}

		private System.DateTime GetWOStartDateImpl() 
		{
			// Unboxing straight to DateTime requires the object to be a boxed DateTime. A null
			// reference here would raise NullReferenceException, and any other type
			// InvalidCastException, unlike the Nullable reads that follow.
			return (System.DateTime) GetColumnValue(this.WOStartDateColumn,typeof(System.DateTime),false);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn WOEndDateColumn
		{
			get { return this.TypedTable.WOEndDateColumn; }
		}

		/// <summary>
		/// The DBDataTypeAttribute still names DateTime while the property is
		/// Nullable&lt;DateTime&gt;. The nullability shows only in the CLR type and in the true
		/// flag passed by GetWOEndDateImpl.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
		public virtual Nullable<System.DateTime> WOEndDate
		{
			get
			{
				Nullable<System.DateTime> result;
				if (this.GetInterceptor<Nullable<System.DateTime>>("WOEndDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Nullable<System.DateTime>>(this.GetWOEndDateImpl), out result)) return result;
				else return GetWOEndDateImpl();
			}

			set
			{
				// SetInterceptor receives the new value and a SetWOEndDateImpl delegate. The
				// column is written on the next line only when it returns false; a true result
				// means nothing more happens in this setter.
				if (!this.SetInterceptor<Nullable<System.DateTime>>("WOEndDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Nullable<System.DateTime>>(this.SetWOEndDateImpl))) 
				{
					this.SetWOEndDateImpl(value);
				}
			}
		}

		private Nullable<System.DateTime> GetWOEndDateImpl() 
		{
			// Passes typeof(DateTime) with true, the pattern every Nullable property in this class
			// uses. The object result is then unboxed to Nullable<DateTime>, so a null reference
			// gives WOEndDate.HasValue == false.
			return (Nullable<System.DateTime>) GetColumnValue(this.WOEndDateColumn,typeof(System.DateTime),true);
		}

		private void SetWOEndDateImpl(Nullable<System.DateTime> value) 
		{
			// The Nullable argument is boxed when passed as an object. An empty value boxes to a
			// null reference, so clearing the date hands null to SetColumnValue.
			SetColumnValue(this.WOEndDateColumn, value);
		}


		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn DueDateColumn
		{
			get { return this.TypedTable.DueDateColumn; }
		}

		/// <summary>
		/// Follows the WOEndDate pattern exactly: readable and writable, Nullable&lt;DateTime&gt;,
		/// with the same DateTime database type and the same true flag on read.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
		public virtual Nullable<System.DateTime> DueDate
		{
			get
			{
				Nullable<System.DateTime> result;
				if (this.GetInterceptor<Nullable<System.DateTime>>("DueDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Nullable<System.DateTime>>(this.GetDueDateImpl), out result)) return result;
				else return GetDueDateImpl();
			}

			set
			{
				if (!this.SetInterceptor<Nullable<System.DateTime>>("DueDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Nullable<System.DateTime>>(this.SetDueDateImpl))) 
				{
					this.SetDueDateImpl(value);
				}
			}
		}

		private Nullable<System.DateTime> GetDueDateImpl() 
		{
			return (Nullable<System.DateTime>) GetColumnValue(this.DueDateColumn,typeof(System.DateTime),true);
		}

		private void SetDueDateImpl(Nullable<System.DateTime> value) 
		{
			SetColumnValue(this.DueDateColumn, value);
		}


		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn IsVoidedColumn
		{
			get { return this.TypedTable.IsVoidedColumn; }
		}

		/// <summary>
		/// A plain Boolean, so reads and writes deal in a definite true or false, with no third
		/// state for an unset flag.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.Boolean))]
		public virtual System.Boolean IsVoided
		{
			get
			{
				System.Boolean result;
				if (this.GetInterceptor<System.Boolean>("IsVoided", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Boolean>(this.GetIsVoidedImpl), out result)) return result;
				else return GetIsVoidedImpl();
			}

			set
			{
				if (!this.SetInterceptor<System.Boolean>("IsVoided", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Boolean>(this.SetIsVoidedImpl))) 
				{
					this.SetIsVoidedImpl(value);
				}
			}
		}

		private System.Boolean GetIsVoidedImpl() 
		{
			// Unboxing to Boolean fails for a null reference, so this read depends on the column
			// yielding a bool. It passes false as the third argument, like the other non-nullable
			// reads.
			return (System.Boolean) GetColumnValue(this.IsVoidedColumn,typeof(System.Boolean),false);
		}

		private void SetIsVoidedImpl(System.Boolean value) 
		{
			// Each of IsVoided, VoidedBy and VoidedDate writes only its own column. Nothing in
			// this class sets one when another changes, so marking a row voided here does not fill
			// in who or when.
			SetColumnValue(this.IsVoidedColumn, value);
		}


		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn VoidedByColumn
		{
			get { return this.TypedTable.VoidedByColumn; }
		}

		/// <summary>
		/// An Int64 column exposed as Nullable&lt;Int64&gt;, with a setter, following the same
		/// interceptor-then-column pattern as the nullable dates.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.Int64))]
		public virtual Nullable<System.Int64> VoidedBy
		{
			get
			{
				Nullable<System.Int64> result;
				if (this.GetInterceptor<Nullable<System.Int64>>("VoidedBy", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Nullable<System.Int64>>(this.GetVoidedByImpl), out result)) return result;
				else return GetVoidedByImpl();
			}

			set
			{
				if (!this.SetInterceptor<Nullable<System.Int64>>("VoidedBy", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Nullable<System.Int64>>(this.SetVoidedByImpl))) 
				{
					this.SetVoidedByImpl(value);
				}
			}
		}

		private Nullable<System.Int64> GetVoidedByImpl() 
		{
			// Unboxes to Nullable<Int64> after a read with true. A stored 42 returns 42 with
			// HasValue true, and a null reference returns an empty value.
			return (Nullable<System.Int64>) GetColumnValue(this.VoidedByColumn,typeof(System.Int64),true);
		}

		private void SetVoidedByImpl(Nullable<System.Int64> value) 
		{
			SetColumnValue(this.VoidedByColumn, value);
		}


		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn VoidedDateColumn
		{
			get { return this.TypedTable.VoidedDateColumn; }
		}

		/// <summary>
		/// Same nullable DateTime shape as WOEndDate and DueDate, backed by its own column.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
		public virtual Nullable<System.DateTime> VoidedDate
		{
			get
			{
				Nullable<System.DateTime> result;
				if (this.GetInterceptor<Nullable<System.DateTime>>("VoidedDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Nullable<System.DateTime>>(this.GetVoidedDateImpl), out result)) return result;
				else return GetVoidedDateImpl();
			}

			set
			{
				if (!this.SetInterceptor<Nullable<System.DateTime>>("VoidedDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Nullable<System.DateTime>>(this.SetVoidedDateImpl))) 
				{
					this.SetVoidedDateImpl(value);
				}
			}
		}

		private Nullable<System.DateTime> GetVoidedDateImpl() 
		{
			return (Nullable<System.DateTime>) GetColumnValue(this.VoidedDateColumn,typeof(System.DateTime),true);
		}

		private void SetVoidedDateImpl(Nullable<System.DateTime> value) 
		{
			SetColumnValue(this.VoidedDateColumn, value);
		}


		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn WOCreateDateColumn
		{
			get { return this.TypedTable.WOCreateDateColumn; }
		}

		/// <summary>
		/// A non-nullable DateTime like WOStartDate, but unlike WOStartDate it has a setter, so it
		/// can be assigned through this class.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
		public virtual System.DateTime WOCreateDate
		{
			get
			{
				System.DateTime result;
				if (this.GetInterceptor<System.DateTime>("WOCreateDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(this.GetWOCreateDateImpl), out result)) return result;
				else return GetWOCreateDateImpl();
			}

			set
			{
				// Assigning a DateTime always boxes a real date, so this column can never be set
				// to null through this property.
				if (!this.SetInterceptor<System.DateTime>("WOCreateDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(this.SetWOCreateDateImpl))) 
				{
					this.SetWOCreateDateImpl(value);
				}
			}
		}

		private System.DateTime GetWOCreateDateImpl() 
		{
			// Read with false and unboxed to DateTime. As in GetWOStartDateImpl, a null object
			// here would throw rather than yield a default date.
			return (System.DateTime) GetColumnValue(this.WOCreateDateColumn,typeof(System.DateTime),false);
		}

		private void SetWOCreateDateImpl(System.DateTime value) 
		{
			SetColumnValue(this.WOCreateDateColumn, value);
		}


		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn WOModifyDateColumn
		{
			get { return this.TypedTable.WOModifyDateColumn; }
		}

		/// <summary>
		/// Mirrors WOCreateDate: a writable, non-nullable DateTime with its own column and
		/// interceptor name.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
		public virtual System.DateTime WOModifyDate
		{
			get
			{
				System.DateTime result;
				if (this.GetInterceptor<System.DateTime>("WOModifyDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(this.GetWOModifyDateImpl), out result)) return result;
				else return GetWOModifyDateImpl();
			}

			set
			{
				if (!this.SetInterceptor<System.DateTime>("WOModifyDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(this.SetWOModifyDateImpl))) 
				{
					this.SetWOModifyDateImpl(value);
				}
			}
		}

		private System.DateTime GetWOModifyDateImpl() 
		{
			return (System.DateTime) GetColumnValue(this.WOModifyDateColumn,typeof(System.DateTime),false);
		}

		private void SetWOModifyDateImpl(System.DateTime value) 
		{
			SetColumnValue(this.WOModifyDateColumn, value);
		}


		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn WOTotalColumn
		{
			get { return this.TypedTable.WOTotalColumn; }
		}

		/// <summary>
		/// WOTotal, WOSubtotal and WOTotalDiscounts are separate writable Decimal columns. None of
		/// their setters recomputes another, so setting WOSubtotal to 10.00 leaves WOTotal
		/// unchanged.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.Decimal))]
		public virtual System.Decimal WOTotal
		{
			get
			{
				System.Decimal result;
				if (this.GetInterceptor<System.Decimal>("WOTotal", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Decimal>(this.GetWOTotalImpl), out result)) return result;
				else return GetWOTotalImpl();
			}

			set
			{
				if (!this.SetInterceptor<System.Decimal>("WOTotal", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Decimal>(this.SetWOTotalImpl))) 
				{
					this.SetWOTotalImpl(value);
				}
			}
		}

		private System.Decimal GetWOTotalImpl() 
		{
			// Unboxes to Decimal after a read with false, so the column must yield a boxed
			// Decimal. A null or a different numeric box, such as a Double, fails the cast.
			return (System.Decimal) GetColumnValue(this.WOTotalColumn,typeof(System.Decimal),false);
		}

		private void SetWOTotalImpl(System.Decimal value) 
		{
			// Writes the Decimal as given, with no rounding or scale adjustment in this class;
			// 10.005 is passed on exactly as 10.005.
			SetColumnValue(this.WOTotalColumn, value);
		}


		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn WOSubtotalColumn
		{
			get { return this.TypedTable.WOSubtotalColumn; }
		}

		/// <summary>
		/// Same writable Decimal shape as WOTotal, backed by WOSubtotalColumn and named
		/// "WOSubtotal" for the interceptor.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.Decimal))]
		public virtual System.Decimal WOSubtotal
		{
			get
			{
				System.Decimal result;
				if (this.GetInterceptor<System.Decimal>("WOSubtotal", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Decimal>(this.GetWOSubtotalImpl), out result)) return result;
				else return GetWOSubtotalImpl();
			}

			set
			{
				if (!this.SetInterceptor<System.Decimal>("WOSubtotal", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Decimal>(this.SetWOSubtotalImpl))) 
				{
					this.SetWOSubtotalImpl(value);
				}
			}
		}

		private System.Decimal GetWOSubtotalImpl() 
		{
			return (System.Decimal) GetColumnValue(this.WOSubtotalColumn,typeof(System.Decimal),false);
		}

		private void SetWOSubtotalImpl(System.Decimal value) 
		{
			SetColumnValue(this.WOSubtotalColumn, value);
		}


		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn WOTotalDiscountsColumn
		{
			get { return this.TypedTable.WOTotalDiscountsColumn; }
		}

		/// <summary>
		/// Third of the Decimal amounts, handled exactly like WOTotal and WOSubtotal.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.Decimal))]
		public virtual System.Decimal WOTotalDiscounts
		{
			get
			{
				System.Decimal result;
				if (this.GetInterceptor<System.Decimal>("WOTotalDiscounts", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Decimal>(this.GetWOTotalDiscountsImpl), out result)) return result;
				else return GetWOTotalDiscountsImpl();
			}

			set
			{
				if (!this.SetInterceptor<System.Decimal>("WOTotalDiscounts", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Decimal>(this.SetWOTotalDiscountsImpl))) 
				{
					this.SetWOTotalDiscountsImpl(value);
				}
			}
		}

		private System.Decimal GetWOTotalDiscountsImpl() 
		{
			return (System.Decimal) GetColumnValue(this.WOTotalDiscountsColumn,typeof(System.Decimal),false);
		}

		private void SetWOTotalDiscountsImpl(System.Decimal value) 
		{
			SetColumnValue(this.WOTotalDiscountsColumn, value);
		}


		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn LineItemCustomerFullNameColumn
		{
			get { return this.TypedTable.LineItemCustomerFullNameColumn; }
		}

		/// <summary>
		/// Declares a 101-character limit. Unlike the read-only strings above, this string has a
		/// setter and is read with true as the third argument.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(101)]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
		public virtual System.String LineItemCustomerFullName
		{
			get
			{
				System.String result;
				if (this.GetInterceptor<System.String>("LineItemCustomerFullName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(this.GetLineItemCustomerFullNameImpl), out result)) return result;
				else return GetLineItemCustomerFullNameImpl();
			}

			set
			{
				if (!this.SetInterceptor<System.String>("LineItemCustomerFullName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(this.SetLineItemCustomerFullNameImpl))) 
				{
					this.SetLineItemCustomerFullNameImpl(value);
				}
			}
		}

		private System.String GetLineItemCustomerFullNameImpl() 
		{
			// Unlike the BillingCustUDF reads, this String read passes true, grouping it with the
			// nullable members. The String cast accepts a null reference either way.
			return (System.String) GetColumnValue(this.LineItemCustomerFullNameColumn,typeof(System.String),true);
		}

		private void SetLineItemCustomerFullNameImpl(System.String value) 
		{
			// No length check happens here. The 101 in MaxTextLengthAttribute is metadata on the
			// property, not a test in this setter.
			SetColumnValue(this.LineItemCustomerFullNameColumn, value);
		}


		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn CustomerFirstNameColumn
		{
			get { return this.TypedTable.CustomerFirstNameColumn; }
		}

		/// <summary>
		/// 50-character limit, writable, read with true, the same as CustomerLastName below.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(50)]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
		public virtual System.String CustomerFirstName
		{
			get
			{
				System.String result;
				if (this.GetInterceptor<System.String>("CustomerFirstName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(this.GetCustomerFirstNameImpl), out result)) return result;
				else return GetCustomerFirstNameImpl();
			}

			set
			{
				if (!this.SetInterceptor<System.String>("CustomerFirstName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(this.SetCustomerFirstNameImpl))) 
				{
					this.SetCustomerFirstNameImpl(value);
				}
			}
		}

		private System.String GetCustomerFirstNameImpl() 
		{
			// Same nullable-string read as LineItemCustomerFullName, differing only in the column
			// passed.
			return (System.String) GetColumnValue(this.CustomerFirstNameColumn,typeof(System.String),true);
		}

		private void SetCustomerFirstNameImpl(System.String value) 
		{
			SetColumnValue(this.CustomerFirstNameColumn, value);
		}


		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn CustomerLastNameColumn
		{
			get { return this.TypedTable.CustomerLastNameColumn; }
		}

		[IdeaBlade.Util.MaxTextLengthAttribute(50)]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
		public virtual System.String CustomerLastName
		{
			get
			{
				System.String result;
				// "CustomerLastName" is the name the interceptor sees for this read, matched by
				// the same literal in the setter below.
				if (this.GetInterceptor<System.String>("CustomerLastName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(this.GetCustomerLastNameImpl), out result)) return result;
				else return GetCustomerLastNameImpl();
			}

			set
			{
				if (!this.SetInterceptor<System.String>("CustomerLastName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(this.SetCustomerLastNameImpl))) 
				{
					this.SetCustomerLastNameImpl(value);
				}
			}
		}

		private System.String GetCustomerLastNameImpl() 
		{
			// Reads through CustomerLastNameColumn with true as the third argument, returning null
			// unchanged through the String cast.
			return (System.String) GetColumnValue(this.CustomerLastNameColumn,typeof(System.String),true);
		}

		private void SetCustomerLastNameImpl(System.String value) 
		{
			// Like every setter in this class, it passes the value through unchanged, with no
			// trimming or length check, and touches no other column. LineItemCustomerFullName is
			// therefore not rebuilt when a name changes.
			SetColumnValue(this.CustomerLastNameColumn, value);
		}
	}
}
