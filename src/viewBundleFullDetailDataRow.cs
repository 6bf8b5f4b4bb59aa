/*
 * Maps each column of a viewBundleFullDetailDataTable row to a typed property for the
 * viewBundleFullDetail entity, which the static EntityColumn fields name as their owner type.
 * Every value property follows one path: the getter first offers the read to GetInterceptor under
 * the property's name and calls its private Get…Impl only when that returns false, and the setter
 * does the same with SetInterceptor and Set…Impl. The Impl methods reach the data through the
 * virtual …Column properties, which read the matching column from TypedTable, so every read and
 * write depends on the row belonging to that table type. The fourth argument of each EntityColumn
 * is true for exactly those columns whose Impl passes true to GetColumnValue.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

	namespace TELVITRA.Models
{
	/// <summary>
	/// Abstract base class for the <see cref="viewBundleFullDetail"/> entity type.
	/// </summary>
	/// <remarks>
	/// This type supports the persistence framework and is not intended to be used directly from your code.
	/// </remarks>
	[Serializable()]
	public abstract class viewBundleFullDetailDataRow : Entity, IRdbEntity
	{

		#region Ctor


		/// <summary>
		/// Ctor.
		/// </summary>
		protected viewBundleFullDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion
		#region Public Properties

		/// <summary>
		/// Gets the TypedTable for this row.
		/// </summary>
		/// <value>The typed table.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]	[BindingBrowsable(false)]
		public new viewBundleFullDetailDataTable TypedTable
		{
		  // The cast assumes the row's table is a viewBundleFullDetailDataTable. A row held by any
		  // other table type throws InvalidCastException here, and because every …Column property
		  // below reads through this getter, every typed property of the row would fail in the
		  // same way.
		  get { return (viewBundleFullDetailDataTable)base.Table;}
		}

		/// <summary>
		/// Returns the <see cref="Type"/> of the row's associated table - always <see cref="viewBundleFullDetailDataTable"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() { return typeof(viewBundleFullDetailDataTable); }

		/// <summary>
		/// Gets an where clause used by DataSource.Fill operations when populating query results.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause { get { return ""; } }

		/// <summary>
		/// Gets an indication as to whether the where clause used when populating query results should be SQL DISTINCT qualified.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct { get { return false; } }
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the PkidColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn PkidColumn
		{
			// Virtual. The Impl methods read it through this rather than from TypedTable directly,
			// so an override in a derived class redirects both GetPkidImpl and SetPkidImpl to
			// whatever column the override returns.
			get { return this.TypedTable.PkidColumn; }
		}

		/// <summary>
		/// Gets or sets the Pkid.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> Pkid
		{
			// The read goes through the interceptor first and falls back to the direct column
			// read. Every value property below repeats this shape with its own name string and
			// Impl pair.
			get
			{
				// GetInterceptor must assign this out argument even when it declines the read, but
				// the value is returned only when the call reports true.
				Nullable<long> value;
				// The string "Pkid" is the key the interceptor receives, and it is not tied to the
				// property name by the compiler, so a rename must update it by hand. GetPkidImpl
				// is handed over as a delegate, not as an already-read value, so the column has
				// not been read yet when the interceptor is called.
				if (GetInterceptor<Nullable<long>>("Pkid", GetPkidImpl, out value ))
					return value;
				// Reached only when GetInterceptor returned false. The value it left in the out
				// argument is discarded, and the column is read directly.
				return GetPkidImpl();
			}
			// Writes mirror reads: the interceptor gets the first chance, and the direct column
			// write is the fallback.
			set
			{
				// SetInterceptor returning true means it has handled the write, so the setter does
				// not call SetPkidImpl a second time. Only a false result leads to the direct
				// write.
				if (!SetInterceptor<Nullable<long>>("Pkid", value, SetPkidImpl))
					SetPkidImpl(value);
			}
		}
		/// <summary>
		/// Private, so the only callers in this class are the Pkid getter and the delegate passed
		/// to GetInterceptor.
		/// </summary>
		private Nullable<long> GetPkidImpl()
		{
			// Passes typeof(long), not Nullable<long>, as the column type, with the flag true,
			// which matches the true fourth argument of PkidEntityColumn. The unboxing cast to
			// Nullable<long> accepts either a boxed long or a null reference. A null becomes a
			// Pkid with HasValue false, and a boxed long 42 becomes 42.
			return (Nullable<long>)GetColumnValue(this.PkidColumn, typeof(long), true);
		}
		/// <summary>
		/// Takes the same Nullable&lt;long&gt; the property exposes, so a caller can pass a value
		/// without HasValue.
		/// </summary>
		private void SetPkidImpl(Nullable<long> value)
		{
			// Boxing a Nullable<long> that has no value yields a null reference, so clearing Pkid
			// reaches SetColumnValue as null. A value of 42 reaches it as a boxed long.
			SetColumnValue(this.PkidColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the BundleBarcodeColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn BundleBarcodeColumn
		{
			// Evaluated on every access without caching, so it returns whatever column object
			// TypedTable exposes at that moment.
			get { return this.TypedTable.BundleBarcodeColumn; }
		}

		/// <summary>
		/// Gets or sets the BundleBarcode.
		/// </summary>
		[MaxTextLength(30)]	[DBDataType(typeof(string))]
		public virtual string BundleBarcode
		{
			get
			{
				string value;
				// Keyed "BundleBarcode". The shape matches the Pkid getter, but the value type
				// here is a reference type, so the out default is null.
				if (GetInterceptor<string>("BundleBarcode", GetBundleBarcodeImpl, out value ))
					return value;
				// Direct read, used only when no interceptor took the call.
				return GetBundleBarcodeImpl();
			}
			set
			{
				// This setter does not trim the string or check it against the MaxTextLength(30)
				// on the property. The string goes, as given, to SetInterceptor or to
				// SetBundleBarcodeImpl.
				if (!SetInterceptor<string>("BundleBarcode", value, SetBundleBarcodeImpl))
					SetBundleBarcodeImpl(value);
			}
		}
		private string GetBundleBarcodeImpl()
		{
			// The flag is false here, unlike Sku and the Description columns, and matches the
			// false fourth argument of BundleBarcodeEntityColumn. A cast from object to string
			// passes a null reference through, so the cast itself cannot throw on null.
			return (string)GetColumnValue(this.BundleBarcodeColumn, typeof(string), false);
		}
		private void SetBundleBarcodeImpl(string value)
		{
			// The string is stored as given, including an empty string or null.
			SetColumnValue(this.BundleBarcodeColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the BundleNameColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn BundleNameColumn
		{
			// Like every …Column property, this one is virtual and is read by both Impl methods of
			// the pair, so the getter and setter always touch the same column.
			get { return this.TypedTable.BundleNameColumn; }
		}

		/// <summary>
		/// Gets or sets the BundleName.
		/// </summary>
		[MaxTextLength(50)]	[DBDataType(typeof(string))]
		public virtual string BundleName
		{
			get
			{
				string value;
				// Keyed "BundleName". Renaming the property without changing this string would
				// send the interceptor a stale name.
				if (GetInterceptor<string>("BundleName", GetBundleNameImpl, out value ))
					return value;
				return GetBundleNameImpl();
			}
			set
			{
				// Only a false result from SetInterceptor leads to the direct write below. A
				// string longer than the MaxTextLength(50) is not cut here.
				if (!SetInterceptor<string>("BundleName", value, SetBundleNameImpl))
					SetBundleNameImpl(value);
			}
		}
		private string GetBundleNameImpl()
		{
			// Flag false, in step with BundleNameEntityColumn. The string cast never fails on a
			// null result.
			return (string)GetColumnValue(this.BundleNameColumn, typeof(string), false);
		}
		private void SetBundleNameImpl(string value)
		{
			// No length or empty check happens before the write.
			SetColumnValue(this.BundleNameColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the BundlePriceColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn BundlePriceColumn
		{
			// The same lookup as the other column getters: it goes through TypedTable on every
			// call.
			get { return this.TypedTable.BundlePriceColumn; }
		}

		/// <summary>
		/// Gets or sets the BundlePrice.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal BundlePrice
		{
			get
			{
				decimal value;
				// Keyed "BundlePrice". The out local is a decimal, so when the interceptor
				// declines it holds at least default(decimal), 0m, which the getter then ignores.
				if (GetInterceptor<decimal>("BundlePrice", GetBundlePriceImpl, out value ))
					return value;
				// Fallback read when no interceptor answered.
				return GetBundlePriceImpl();
			}
			set
			{
				// A decimal can't be null, so every write through this setter hands a number to
				// SetInterceptor or SetBundlePriceImpl.
				if (!SetInterceptor<decimal>("BundlePrice", value, SetBundlePriceImpl))
					SetBundlePriceImpl(value);
			}
		}
		private decimal GetBundlePriceImpl()
		{
			// Flag false and a non-nullable decimal result. The unboxing cast needs a boxed
			// decimal back: a null reference would throw NullReferenceException, and a boxed
			// double 9.5 would throw InvalidCastException even though its value fits a decimal.
			return (decimal)GetColumnValue(this.BundlePriceColumn, typeof(decimal), false);
		}
		private void SetBundlePriceImpl(decimal value)
		{
			// The decimal is boxed for SetColumnValue, so this property always passes a number and
			// has no way to pass null.
			SetColumnValue(this.BundlePriceColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the InactiveColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn InactiveColumn
		{
			// Virtual column accessor shared by GetInactiveImpl and SetInactiveImpl.
			get { return this.TypedTable.InactiveColumn; }
		}

		/// <summary>
		/// Gets or sets the Inactive.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Inactive
		{
			get
			{
				bool value;
				// Keyed "Inactive". When the interceptor declines, the out bool is ignored even
				// though it must have been assigned.
				if (GetInterceptor<bool>("Inactive", GetInactiveImpl, out value ))
					return value;
				return GetInactiveImpl();
			}
			set
			{
				// The setter falls back to the direct write only when SetInterceptor returns
				// false.
				if (!SetInterceptor<bool>("Inactive", value, SetInactiveImpl))
					SetInactiveImpl(value);
			}
		}
		private bool GetInactiveImpl()
		{
			// The (bool) cast unboxes, so GetColumnValue must return a boxed Boolean. A null or a
			// boxed integer such as 1 would throw instead of becoming true.
			return (bool)GetColumnValue(this.InactiveColumn, typeof(bool), false);
		}
		private void SetInactiveImpl(bool value)
		{
			// Both true and false are stored as boxed Booleans. This property has no third, empty
			// state.
			SetColumnValue(this.InactiveColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the ModifyDateColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn ModifyDateColumn
		{
			// Read fresh from TypedTable on each call, like every other column accessor here.
			get { return this.TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Gets or sets the ModifyDate.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate
		{
			get
			{
				DateTime value;
				// Keyed "ModifyDate". The out default is default(DateTime), which the getter
				// ignores unless the interceptor reports true.
				if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out value ))
					return value;
				return GetModifyDateImpl();
			}
			set
			{
				// The date is passed on exactly as the caller gives it. This setter applies no
				// time zone or kind conversion.
				if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl))
					SetModifyDateImpl(value);
			}
		}
		private DateTime GetModifyDateImpl()
		{
			// Flag false with a DateTime result, so the cast needs a boxed DateTime. A null would
			// throw NullReferenceException during unboxing.
			return (DateTime)GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
		}
		private void SetModifyDateImpl(DateTime value)
		{
			// default(DateTime), DateTime.MinValue, is not treated specially here and is written
			// like any other date.
			SetColumnValue(this.ModifyDateColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the BundleIdColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn BundleIdColumn
		{
			// Virtual accessor that the BundleId Impl pair reads through this.
			get { return this.TypedTable.BundleIdColumn; }
		}

		/// <summary>
		/// Gets or sets the BundleId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long BundleId
		{
			get
			{
				long value;
				// Keyed "BundleId". The same interceptor-first path as every other property.
				if (GetInterceptor<long>("BundleId", GetBundleIdImpl, out value ))
					return value;
				return GetBundleIdImpl();
			}
			set
			{
				// A long can't be null, so this setter always hands a number on.
				if (!SetInterceptor<long>("BundleId", value, SetBundleIdImpl))
					SetBundleIdImpl(value);
			}
		}
		private long GetBundleIdImpl()
		{
			// A non-nullable long read with flag false, unlike the nullable Pkid. The cast needs a
			// boxed Int64 exactly: a boxed Int32 holding 7 would throw InvalidCastException even
			// though 7 fits in a long.
			return (long)GetColumnValue(this.BundleIdColumn, typeof(long), false);
		}
		private void SetBundleIdImpl(long value)
		{
			// The value is boxed as a long and written through SetColumnValue.
			SetColumnValue(this.BundleIdColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the BundleItemIdColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn BundleItemIdColumn
		{
			// Column accessor for the BundleItemId pair. An override changes both read and write.
			get { return this.TypedTable.BundleItemIdColumn; }
		}

		/// <summary>
		/// Gets or sets the BundleItemId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long BundleItemId
		{
			get
			{
				long value;
				// Keyed "BundleItemId". The out local is only a carrier for the interceptor's
				// answer.
				if (GetInterceptor<long>("BundleItemId", GetBundleItemIdImpl, out value ))
					return value;
				return GetBundleItemIdImpl();
			}
			set
			{
				// Direct write only after SetInterceptor declines.
				if (!SetInterceptor<long>("BundleItemId", value, SetBundleItemIdImpl))
					SetBundleItemIdImpl(value);
			}
		}
		private long GetBundleItemIdImpl()
		{
			// Flag false, in step with BundleItemIdEntityColumn. The unboxing cast to long fails
			// on null or on any boxed type other than Int64.
			return (long)GetColumnValue(this.BundleItemIdColumn, typeof(long), false);
		}
		private void SetBundleItemIdImpl(long value)
		{
			// Always writes a boxed long, since the parameter type can't be null.
			SetColumnValue(this.BundleItemIdColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the ProductIdColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductIdColumn
		{
			// Virtual accessor through TypedTable for the ProductId pair.
			get { return this.TypedTable.ProductIdColumn; }
		}

		/// <summary>
		/// Gets or sets the ProductId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ProductId
		{
			get
			{
				long value;
				// Keyed "ProductId". The string and the property name must stay identical by hand.
				if (GetInterceptor<long>("ProductId", GetProductIdImpl, out value ))
					return value;
				return GetProductIdImpl();
			}
			set
			{
				// The same write path as the other properties: the interceptor first, then
				// SetProductIdImpl.
				if (!SetInterceptor<long>("ProductId", value, SetProductIdImpl))
					SetProductIdImpl(value);
			}
		}
		private long GetProductIdImpl()
		{
			// Non-nullable long with flag false. Compare DepartmentCode, which reads the same CLR
			// column type but as Nullable<long> with flag true.
			return (long)GetColumnValue(this.ProductIdColumn, typeof(long), false);
		}
		private void SetProductIdImpl(long value)
		{
			// Writes the long as given. Zero or a negative number is not checked here.
			SetColumnValue(this.ProductIdColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the ItemPriceColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn ItemPriceColumn
		{
			// Column accessor for ItemPrice, read on every call.
			get { return this.TypedTable.ItemPriceColumn; }
		}

		/// <summary>
		/// Gets or sets the ItemPrice.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal ItemPrice
		{
			get
			{
				decimal value;
				// Keyed "ItemPrice". The value is returned from the interceptor only when the call
				// reports true.
				if (GetInterceptor<decimal>("ItemPrice", GetItemPriceImpl, out value ))
					return value;
				return GetItemPriceImpl();
			}
			set
			{
				// A decimal price is passed on without rounding or a range check.
				if (!SetInterceptor<decimal>("ItemPrice", value, SetItemPriceImpl))
					SetItemPriceImpl(value);
			}
		}
		private decimal GetItemPriceImpl()
		{
			// The unboxing cast to decimal requires a boxed decimal back, with flag false. A null
			// result would throw rather than read as 0m.
			return (decimal)GetColumnValue(this.ItemPriceColumn, typeof(decimal), false);
		}
		private void SetItemPriceImpl(decimal value)
		{
			// Boxes the decimal for SetColumnValue. Its scale, such as 12.50m against 12.5m, is
			// kept as the caller gave it.
			SetColumnValue(this.ItemPriceColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the QuantityColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn QuantityColumn
		{
			// Virtual accessor used by both Quantity Impl methods.
			get { return this.TypedTable.QuantityColumn; }
		}

		/// <summary>
		/// Gets or sets the Quantity.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int Quantity
		{
			get
			{
				int value;
				// Keyed "Quantity". The out local is an int.
				if (GetInterceptor<int>("Quantity", GetQuantityImpl, out value ))
					return value;
				return GetQuantityImpl();
			}
			set
			{
				// The int goes through as given, so zero and negative quantities are not rejected
				// in this setter.
				if (!SetInterceptor<int>("Quantity", value, SetQuantityImpl))
					SetQuantityImpl(value);
			}
		}
		private int GetQuantityImpl()
		{
			// typeof(int) and an (int) cast, so the boxed value must be an Int32. For example, a
			// boxed long 5 would throw InvalidCastException here even though 5 fits in an int.
			return (int)GetColumnValue(this.QuantityColumn, typeof(int), false);
		}
		private void SetQuantityImpl(int value)
		{
			// Writes the int as given.
			SetColumnValue(this.QuantityColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the BundleItemModifyDateColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn BundleItemModifyDateColumn
		{
			// Accessor for BundleItemModifyDate, separate from the ModifyDate column above.
			get { return this.TypedTable.BundleItemModifyDateColumn; }
		}

		/// <summary>
		/// Gets or sets the BundleItemModifyDate.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime BundleItemModifyDate
		{
			get
			{
				DateTime value;
				// Keyed "BundleItemModifyDate", which is distinct from the "ModifyDate" key, so an
				// interceptor can tell the two dates apart by name.
				if (GetInterceptor<DateTime>("BundleItemModifyDate", GetBundleItemModifyDateImpl, out value ))
					return value;
				return GetBundleItemModifyDateImpl();
			}
			set
			{
				// The direct write happens only when SetInterceptor returns false.
				if (!SetInterceptor<DateTime>("BundleItemModifyDate", value, SetBundleItemModifyDateImpl))
					SetBundleItemModifyDateImpl(value);
			}
		}
		private DateTime GetBundleItemModifyDateImpl()
		{
			// The flag is false and the cast needs a boxed DateTime. A null would throw during
			// unboxing, just as with ModifyDate.
			return (DateTime)GetColumnValue(this.BundleItemModifyDateColumn, typeof(DateTime), false);
		}
		private void SetBundleItemModifyDateImpl(DateTime value)
		{
			// The date is stored as given, with no conversion.
			SetColumnValue(this.BundleItemModifyDateColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the SkuColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn SkuColumn
		{
			// Column accessor for Sku. Both Impl methods go through it.
			get { return this.TypedTable.SkuColumn; }
		}

		/// <summary>
		/// Gets or sets the Sku.
		/// </summary>
		[MaxTextLength(20)]	[DBDataType(typeof(string))]
		public virtual string Sku
		{
			get
			{
				string value;
				// Keyed "Sku". The same interceptor-then-direct read path as the other properties.
				if (GetInterceptor<string>("Sku", GetSkuImpl, out value ))
					return value;
				return GetSkuImpl();
			}
			set
			{
				// This setter does not check the value against the MaxTextLength(20) on the
				// property.
				if (!SetInterceptor<string>("Sku", value, SetSkuImpl))
					SetSkuImpl(value);
			}
		}
		private string GetSkuImpl()
		{
			// The flag is true here, unlike BundleBarcode and SkuExtended, and matches the true
			// fourth argument of SkuEntityColumn. Either way, the string cast passes a null result
			// through as null.
			return (string)GetColumnValue(this.SkuColumn, typeof(string), true);
		}
		private void SetSkuImpl(string value)
		{
			// Null and empty strings are forwarded as they are.
			SetColumnValue(this.SkuColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the SkuExtendedColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn SkuExtendedColumn
		{
			// Accessor for SkuExtended, read fresh from TypedTable.
			get { return this.TypedTable.SkuExtendedColumn; }
		}

		/// <summary>
		/// Gets or sets the SkuExtended.
		/// </summary>
		[MaxTextLength(30)]	[DBDataType(typeof(string))]
		public virtual string SkuExtended
		{
			get
			{
				string value;
				// Keyed "SkuExtended". This is a separate key from "Sku", so the two are
				// intercepted independently.
				if (GetInterceptor<string>("SkuExtended", GetSkuExtendedImpl, out value ))
					return value;
				return GetSkuExtendedImpl();
			}
			set
			{
				// Strings longer than MaxTextLength(30) are not cut here.
				if (!SetInterceptor<string>("SkuExtended", value, SetSkuExtendedImpl))
					SetSkuExtendedImpl(value);
			}
		}
		private string GetSkuExtendedImpl()
		{
			// Flag false, matching the false fourth argument of SkuExtendedEntityColumn, while Sku
			// passes true.
			return (string)GetColumnValue(this.SkuExtendedColumn, typeof(string), false);
		}
		private void SetSkuExtendedImpl(string value)
		{
			// Writes the string as given.
			SetColumnValue(this.SkuExtendedColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the DepartmentColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn DepartmentColumn
		{
			// Virtual accessor for Department, used by its Impl pair.
			get { return this.TypedTable.DepartmentColumn; }
		}

		/// <summary>
		/// Gets or sets the Department.
		/// </summary>
		[MaxTextLength(100)]	[DBDataType(typeof(string))]
		public virtual string Department
		{
			get
			{
				string value;
				// Keyed "Department".
				if (GetInterceptor<string>("Department", GetDepartmentImpl, out value ))
					return value;
				return GetDepartmentImpl();
			}
			set
			{
				// The direct write is the fallback when the interceptor declines.
				// MaxTextLength(100) is not enforced here.
				if (!SetInterceptor<string>("Department", value, SetDepartmentImpl))
					SetDepartmentImpl(value);
			}
		}
		private string GetDepartmentImpl()
		{
			// Flag true, like the other text lookup columns Category and SubCategory, and matching
			// DepartmentEntityColumn.
			return (string)GetColumnValue(this.DepartmentColumn, typeof(string), true);
		}
		private void SetDepartmentImpl(string value)
		{
			// Forwards the string, null included.
			SetColumnValue(this.DepartmentColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the DepartmentCodeColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn DepartmentCodeColumn
		{
			// Accessor for DepartmentCode through TypedTable.
			get { return this.TypedTable.DepartmentCodeColumn; }
		}

		/// <summary>
		/// Gets or sets the DepartmentCode.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> DepartmentCode
		{
			get
			{
				Nullable<long> value;
				// Keyed "DepartmentCode". The out local is Nullable<long>, so a declined call
				// leaves the getter to read the column itself.
				if (GetInterceptor<Nullable<long>>("DepartmentCode", GetDepartmentCodeImpl, out value ))
					return value;
				return GetDepartmentCodeImpl();
			}
			set
			{
				// A DepartmentCode with no value is allowed and goes on to SetDepartmentCodeImpl.
				if (!SetInterceptor<Nullable<long>>("DepartmentCode", value, SetDepartmentCodeImpl))
					SetDepartmentCodeImpl(value);
			}
		}
		private Nullable<long> GetDepartmentCodeImpl()
		{
			// The same pattern as Pkid: typeof(long) with flag true, unboxed to Nullable<long>. A
			// null result becomes a value with HasValue false, and a boxed long becomes that
			// number.
			return (Nullable<long>)GetColumnValue(this.DepartmentCodeColumn, typeof(long), true);
		}
		private void SetDepartmentCodeImpl(Nullable<long> value)
		{
			// An empty Nullable<long> is boxed to a null reference before reaching SetColumnValue.
			SetColumnValue(this.DepartmentCodeColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the CategoryColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn CategoryColumn
		{
			// Virtual accessor for Category.
			get { return this.TypedTable.CategoryColumn; }
		}

		/// <summary>
		/// Gets or sets the Category.
		/// </summary>
		[MaxTextLength(100)]	[DBDataType(typeof(string))]
		public virtual string Category
		{
			get
			{
				string value;
				// Keyed "Category".
				if (GetInterceptor<string>("Category", GetCategoryImpl, out value ))
					return value;
				return GetCategoryImpl();
			}
			set
			{
				// No length check against MaxTextLength(100) happens in this setter.
				if (!SetInterceptor<string>("Category", value, SetCategoryImpl))
					SetCategoryImpl(value);
			}
		}
		private string GetCategoryImpl()
		{
			// Flag true, in step with CategoryEntityColumn. The string cast passes null through.
			return (string)GetColumnValue(this.CategoryColumn, typeof(string), true);
		}
		private void SetCategoryImpl(string value)
		{
			// Writes the string as given.
			SetColumnValue(this.CategoryColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the CategoryCodeColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn CategoryCodeColumn
		{
			// Accessor for CategoryCode.
			get { return this.TypedTable.CategoryCodeColumn; }
		}

		/// <summary>
		/// Gets or sets the CategoryCode.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CategoryCode
		{
			get
			{
				Nullable<long> value;
				// Keyed "CategoryCode". Intercepted separately from "Category".
				if (GetInterceptor<Nullable<long>>("CategoryCode", GetCategoryCodeImpl, out value ))
					return value;
				return GetCategoryCodeImpl();
			}
			set
			{
				// Accepts a Nullable<long> without a value.
				if (!SetInterceptor<Nullable<long>>("CategoryCode", value, SetCategoryCodeImpl))
					SetCategoryCodeImpl(value);
			}
		}
		private Nullable<long> GetCategoryCodeImpl()
		{
			// typeof(long) with flag true, unboxed to Nullable<long>, like DepartmentCode. Null
			// becomes HasValue false.
			return (Nullable<long>)GetColumnValue(this.CategoryCodeColumn, typeof(long), true);
		}
		private void SetCategoryCodeImpl(Nullable<long> value)
		{
			// An empty value reaches SetColumnValue as a null reference.
			SetColumnValue(this.CategoryCodeColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the SubCategoryColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn SubCategoryColumn
		{
			// Virtual accessor for SubCategory.
			get { return this.TypedTable.SubCategoryColumn; }
		}

		/// <summary>
		/// Gets or sets the SubCategory.
		/// </summary>
		[MaxTextLength(100)]	[DBDataType(typeof(string))]
		public virtual string SubCategory
		{
			get
			{
				string value;
				// Keyed "SubCategory".
				if (GetInterceptor<string>("SubCategory", GetSubCategoryImpl, out value ))
					return value;
				return GetSubCategoryImpl();
			}
			set
			{
				// Strings over MaxTextLength(100) are not cut by this setter.
				if (!SetInterceptor<string>("SubCategory", value, SetSubCategoryImpl))
					SetSubCategoryImpl(value);
			}
		}
		private string GetSubCategoryImpl()
		{
			// Flag true, matching SubCategoryEntityColumn.
			return (string)GetColumnValue(this.SubCategoryColumn, typeof(string), true);
		}
		private void SetSubCategoryImpl(string value)
		{
			// Forwards the string, null or empty included.
			SetColumnValue(this.SubCategoryColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the SubCategoryCodeColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn SubCategoryCodeColumn
		{
			// Accessor for SubCategoryCode.
			get { return this.TypedTable.SubCategoryCodeColumn; }
		}

		/// <summary>
		/// Gets or sets the SubCategoryCode.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> SubCategoryCode
		{
			get
			{
				Nullable<long> value;
				// Keyed "SubCategoryCode".
				if (GetInterceptor<Nullable<long>>("SubCategoryCode", GetSubCategoryCodeImpl, out value ))
					return value;
				return GetSubCategoryCodeImpl();
			}
			set
			{
				// Allows a value without HasValue, which is boxed to null on write.
				if (!SetInterceptor<Nullable<long>>("SubCategoryCode", value, SetSubCategoryCodeImpl))
					SetSubCategoryCodeImpl(value);
			}
		}
		private Nullable<long> GetSubCategoryCodeImpl()
		{
			// Reads as Nullable<long> with flag true, the same shape as the other code columns.
			return (Nullable<long>)GetColumnValue(this.SubCategoryCodeColumn, typeof(long), true);
		}
		private void SetSubCategoryCodeImpl(Nullable<long> value)
		{
			// An empty Nullable<long> arrives at SetColumnValue as a null reference.
			SetColumnValue(this.SubCategoryCodeColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the DescriptionColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn DescriptionColumn
		{
			// Virtual accessor for Description.
			get { return this.TypedTable.DescriptionColumn; }
		}

		/// <summary>
		/// Gets or sets the Description.
		/// </summary>
		[MaxTextLength(100)]	[DBDataType(typeof(string))]
		public virtual string Description
		{
			get
			{
				string value;
				// Keyed "Description". Description2 to Description4 each use their own key.
				if (GetInterceptor<string>("Description", GetDescriptionImpl, out value ))
					return value;
				return GetDescriptionImpl();
			}
			set
			{
				// No check against MaxTextLength(100) in this setter.
				if (!SetInterceptor<string>("Description", value, SetDescriptionImpl))
					SetDescriptionImpl(value);
			}
		}
		private string GetDescriptionImpl()
		{
			// Flag true, matching DescriptionEntityColumn, as for all four description columns.
			return (string)GetColumnValue(this.DescriptionColumn, typeof(string), true);
		}
		private void SetDescriptionImpl(string value)
		{
			// Writes the string as given.
			SetColumnValue(this.DescriptionColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the Description2Column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn Description2Column
		{
			// Accessor for Description2, separate from Description's column.
			get { return this.TypedTable.Description2Column; }
		}

		/// <summary>
		/// Gets or sets the Description2.
		/// </summary>
		[MaxTextLength(100)]	[DBDataType(typeof(string))]
		public virtual string Description2
		{
			get
			{
				string value;
				// Keyed "Description2".
				if (GetInterceptor<string>("Description2", GetDescription2Impl, out value ))
					return value;
				return GetDescription2Impl();
			}
			set
			{
				// Falls back to SetDescription2Impl only when SetInterceptor returns false.
				if (!SetInterceptor<string>("Description2", value, SetDescription2Impl))
					SetDescription2Impl(value);
			}
		}
		private string GetDescription2Impl()
		{
			// Flag true, the same as Description.
			return (string)GetColumnValue(this.Description2Column, typeof(string), true);
		}
		private void SetDescription2Impl(string value)
		{
			// Null and empty strings are forwarded as they are.
			SetColumnValue(this.Description2Column, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the Description3Column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn Description3Column
		{
			// Accessor for Description3.
			get { return this.TypedTable.Description3Column; }
		}

		/// <summary>
		/// Gets or sets the Description3.
		/// </summary>
		[MaxTextLength(100)]	[DBDataType(typeof(string))]
		public virtual string Description3
		{
			get
			{
				string value;
				// Keyed "Description3".
				if (GetInterceptor<string>("Description3", GetDescription3Impl, out value ))
					return value;
				return GetDescription3Impl();
			}
			set
			{
				// The length limit of 100 on the attribute is not applied here.
				if (!SetInterceptor<string>("Description3", value, SetDescription3Impl))
					SetDescription3Impl(value);
			}
		}
		private string GetDescription3Impl()
		{
			// Flag true, in step with Description3EntityColumn.
			return (string)GetColumnValue(this.Description3Column, typeof(string), true);
		}
		private void SetDescription3Impl(string value)
		{
			// Writes the string as given.
			SetColumnValue(this.Description3Column, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the Description4Column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn Description4Column
		{
			// Accessor for Description4.
			get { return this.TypedTable.Description4Column; }
		}

		/// <summary>
		/// Gets or sets the Description4.
		/// </summary>
		[MaxTextLength(100)]	[DBDataType(typeof(string))]
		public virtual string Description4
		{
			get
			{
				string value;
				// Keyed "Description4".
				if (GetInterceptor<string>("Description4", GetDescription4Impl, out value ))
					return value;
				return GetDescription4Impl();
			}
			set
			{
				// The interceptor gets the write first, and SetDescription4Impl is the fallback.
				if (!SetInterceptor<string>("Description4", value, SetDescription4Impl))
					SetDescription4Impl(value);
			}
		}
		private string GetDescription4Impl()
		{
			// Flag true, matching the other three description columns.
			return (string)GetColumnValue(this.Description4Column, typeof(string), true);
		}
		private void SetDescription4Impl(string value)
		{
			// Forwards the string unchanged.
			SetColumnValue(this.Description4Column, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the Size1Column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn Size1Column
		{
			// Virtual accessor for Size1.
			get { return this.TypedTable.Size1Column; }
		}

		/// <summary>
		/// Gets or sets the Size1.
		/// </summary>
		[MaxTextLength(50)]	[DBDataType(typeof(string))]
		public virtual string Size1
		{
			get
			{
				string value;
				// Keyed "Size1". Size2 has its own key.
				if (GetInterceptor<string>("Size1", GetSize1Impl, out value ))
					return value;
				return GetSize1Impl();
			}
			set
			{
				// Strings longer than MaxTextLength(50) are not cut here.
				if (!SetInterceptor<string>("Size1", value, SetSize1Impl))
					SetSize1Impl(value);
			}
		}
		private string GetSize1Impl()
		{
			// Flag true, matching Size1EntityColumn.
			return (string)GetColumnValue(this.Size1Column, typeof(string), true);
		}
		private void SetSize1Impl(string value)
		{
			// Writes the string as given.
			SetColumnValue(this.Size1Column, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the Size2Column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn Size2Column
		{
			// Accessor for Size2.
			get { return this.TypedTable.Size2Column; }
		}

		/// <summary>
		/// Gets or sets the Size2.
		/// </summary>
		[MaxTextLength(50)]	[DBDataType(typeof(string))]
		public virtual string Size2
		{
			get
			{
				string value;
				// Keyed "Size2".
				if (GetInterceptor<string>("Size2", GetSize2Impl, out value ))
					return value;
				return GetSize2Impl();
			}
			set
			{
				// The direct write happens only when SetInterceptor declines.
				if (!SetInterceptor<string>("Size2", value, SetSize2Impl))
					SetSize2Impl(value);
			}
		}
		private string GetSize2Impl()
		{
			// Flag true, the same as Size1.
			return (string)GetColumnValue(this.Size2Column, typeof(string), true);
		}
		private void SetSize2Impl(string value)
		{
			// Forwards the string, null included.
			SetColumnValue(this.Size2Column, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the ColorColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn ColorColumn
		{
			// Virtual accessor for Color.
			get { return this.TypedTable.ColorColumn; }
		}

		/// <summary>
		/// Gets or sets the Color.
		/// </summary>
		[MaxTextLength(20)]	[DBDataType(typeof(string))]
		public virtual string Color
		{
			get
			{
				string value;
				// Keyed "Color".
				if (GetInterceptor<string>("Color", GetColorImpl, out value ))
					return value;
				return GetColorImpl();
			}
			set
			{
				// The MaxTextLength(20) on the property is not enforced in this setter.
				if (!SetInterceptor<string>("Color", value, SetColorImpl))
					SetColorImpl(value);
			}
		}
		private string GetColorImpl()
		{
			// Flag true, matching ColorEntityColumn.
			return (string)GetColumnValue(this.ColorColumn, typeof(string), true);
		}
		private void SetColorImpl(string value)
		{
			// Writes the string as given.
			SetColumnValue(this.ColorColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the Udf1Column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf1Column
		{
			// Accessor for Udf1. Udf1 to Udf6 each have their own column and Impl pair.
			get { return this.TypedTable.Udf1Column; }
		}

		/// <summary>
		/// Gets or sets the Udf1.
		/// </summary>
		[MaxTextLength(250)]	[DBDataType(typeof(string))]
		public virtual string Udf1
		{
			get
			{
				string value;
				// Keyed "Udf1".
				if (GetInterceptor<string>("Udf1", GetUdf1Impl, out value ))
					return value;
				return GetUdf1Impl();
			}
			set
			{
				// Strings longer than MaxTextLength(250) are passed on unchanged.
				if (!SetInterceptor<string>("Udf1", value, SetUdf1Impl))
					SetUdf1Impl(value);
			}
		}
		private string GetUdf1Impl()
		{
			// Flag true, as for all six Udf columns and their EntityColumn fields.
			return (string)GetColumnValue(this.Udf1Column, typeof(string), true);
		}
		private void SetUdf1Impl(string value)
		{
			// Writes the string as given.
			SetColumnValue(this.Udf1Column, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the Udf2Column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf2Column
		{
			// Accessor for Udf2.
			get { return this.TypedTable.Udf2Column; }
		}

		/// <summary>
		/// Gets or sets the Udf2.
		/// </summary>
		[MaxTextLength(250)]	[DBDataType(typeof(string))]
		public virtual string Udf2
		{
			get
			{
				string value;
				// Keyed "Udf2".
				if (GetInterceptor<string>("Udf2", GetUdf2Impl, out value ))
					return value;
				return GetUdf2Impl();
			}
			set
			{
				// SetUdf2Impl runs only if SetInterceptor returns false.
				if (!SetInterceptor<string>("Udf2", value, SetUdf2Impl))
					SetUdf2Impl(value);
			}
		}
		private string GetUdf2Impl()
		{
			// Flag true, the same as Udf1.
			return (string)GetColumnValue(this.Udf2Column, typeof(string), true);
		}
		private void SetUdf2Impl(string value)
		{
			// Forwards the string unchanged.
			SetColumnValue(this.Udf2Column, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the Udf3Column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf3Column
		{
			// Accessor for Udf3.
			get { return this.TypedTable.Udf3Column; }
		}

		/// <summary>
		/// Gets or sets the Udf3.
		/// </summary>
		[MaxTextLength(250)]	[DBDataType(typeof(string))]
		public virtual string Udf3
		{
			get
			{
				string value;
				// Keyed "Udf3".
				if (GetInterceptor<string>("Udf3", GetUdf3Impl, out value ))
					return value;
				return GetUdf3Impl();
			}
			set
			{
				// No length check against 250 happens here.
				if (!SetInterceptor<string>("Udf3", value, SetUdf3Impl))
					SetUdf3Impl(value);
			}
		}
		private string GetUdf3Impl()
		{
			// Flag true, in step with Udf3EntityColumn.
			return (string)GetColumnValue(this.Udf3Column, typeof(string), true);
		}
		private void SetUdf3Impl(string value)
		{
			// Writes the string as given.
			SetColumnValue(this.Udf3Column, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the Udf4Column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf4Column
		{
			// Accessor for Udf4.
			get { return this.TypedTable.Udf4Column; }
		}

		/// <summary>
		/// Gets or sets the Udf4.
		/// </summary>
		[MaxTextLength(250)]	[DBDataType(typeof(string))]
		public virtual string Udf4
		{
			get
			{
				string value;
				// Keyed "Udf4".
				if (GetInterceptor<string>("Udf4", GetUdf4Impl, out value ))
					return value;
				return GetUdf4Impl();
			}
			set
			{
				// Interceptor first, then the direct write.
				if (!SetInterceptor<string>("Udf4", value, SetUdf4Impl))
					SetUdf4Impl(value);
			}
		}
		private string GetUdf4Impl()
		{
			// Flag true, matching the other Udf columns.
			return (string)GetColumnValue(this.Udf4Column, typeof(string), true);
		}
		private void SetUdf4Impl(string value)
		{
			// Forwards null and empty strings as they are.
			SetColumnValue(this.Udf4Column, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the Udf5Column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf5Column
		{
			// Accessor for Udf5.
			get { return this.TypedTable.Udf5Column; }
		}

		/// <summary>
		/// Gets or sets the Udf5.
		/// </summary>
		[MaxTextLength(250)]	[DBDataType(typeof(string))]
		public virtual string Udf5
		{
			get
			{
				string value;
				// Keyed "Udf5".
				if (GetInterceptor<string>("Udf5", GetUdf5Impl, out value ))
					return value;
				return GetUdf5Impl();
			}
			set
			{
				// The string is not cut to MaxTextLength(250) here.
				if (!SetInterceptor<string>("Udf5", value, SetUdf5Impl))
					SetUdf5Impl(value);
			}
		}
		private string GetUdf5Impl()
		{
			// Flag true, in step with Udf5EntityColumn.
			return (string)GetColumnValue(this.Udf5Column, typeof(string), true);
		}
		private void SetUdf5Impl(string value)
		{
			// Writes the string as given.
			SetColumnValue(this.Udf5Column, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the Udf6Column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf6Column
		{
			// Accessor for Udf6.
			get { return this.TypedTable.Udf6Column; }
		}

		/// <summary>
		/// Gets or sets the Udf6.
		/// </summary>
		[MaxTextLength(250)]	[DBDataType(typeof(string))]
		public virtual string Udf6
		{
			get
			{
				string value;
				// Keyed "Udf6".
				if (GetInterceptor<string>("Udf6", GetUdf6Impl, out value ))
					return value;
				return GetUdf6Impl();
			}
			set
			{
				// SetUdf6Impl runs only when SetInterceptor returns false.
				if (!SetInterceptor<string>("Udf6", value, SetUdf6Impl))
					SetUdf6Impl(value);
			}
		}
		private string GetUdf6Impl()
		{
			// Flag true, like Udf1 to Udf5.
			return (string)GetColumnValue(this.Udf6Column, typeof(string), true);
		}
		private void SetUdf6Impl(string value)
		{
			// Forwards the string unchanged.
			SetColumnValue(this.Udf6Column, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the AverageCostColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn AverageCostColumn
		{
			// Virtual accessor for AverageCost.
			get { return this.TypedTable.AverageCostColumn; }
		}

		/// <summary>
		/// Gets or sets the AverageCost.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal AverageCost
		{
			get
			{
				decimal value;
				// Keyed "AverageCost". The out local is a decimal.
				if (GetInterceptor<decimal>("AverageCost", GetAverageCostImpl, out value ))
					return value;
				return GetAverageCostImpl();
			}
			set
			{
				// This setter passes a decimal without rounding or a sign check.
				if (!SetInterceptor<decimal>("AverageCost", value, SetAverageCostImpl))
					SetAverageCostImpl(value);
			}
		}
		private decimal GetAverageCostImpl()
		{
			// Flag false with a decimal cast, so the column must yield a boxed decimal. A null
			// would throw during unboxing rather than read as 0m.
			return (decimal)GetColumnValue(this.AverageCostColumn, typeof(decimal), false);
		}
		private void SetAverageCostImpl(decimal value)
		{
			// Boxes the decimal for SetColumnValue.
			SetColumnValue(this.AverageCostColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the IsNonInventoryColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsNonInventoryColumn
		{
			// Accessor for IsNonInventory.
			get { return this.TypedTable.IsNonInventoryColumn; }
		}

		/// <summary>
		/// Gets or sets the IsNonInventory.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsNonInventory
		{
			get
			{
				bool value;
				// Keyed "IsNonInventory".
				if (GetInterceptor<bool>("IsNonInventory", GetIsNonInventoryImpl, out value ))
					return value;
				return GetIsNonInventoryImpl();
			}
			set
			{
				// Writes true or false. There is no null state for this property.
				if (!SetInterceptor<bool>("IsNonInventory", value, SetIsNonInventoryImpl))
					SetIsNonInventoryImpl(value);
			}
		}
		private bool GetIsNonInventoryImpl()
		{
			// The (bool) unboxing cast needs a boxed Boolean back, with flag false.
			return (bool)GetColumnValue(this.IsNonInventoryColumn, typeof(bool), false);
		}
		private void SetIsNonInventoryImpl(bool value)
		{
			// Writes the boxed Boolean.
			SetColumnValue(this.IsNonInventoryColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the NonReturnableColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn NonReturnableColumn
		{
			// Accessor for NonReturnable.
			get { return this.TypedTable.NonReturnableColumn; }
		}

		/// <summary>
		/// Gets or sets the NonReturnable.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool NonReturnable
		{
			get
			{
				bool value;
				// Keyed "NonReturnable".
				if (GetInterceptor<bool>("NonReturnable", GetNonReturnableImpl, out value ))
					return value;
				return GetNonReturnableImpl();
			}
			set
			{
				// The direct write is the fallback when the interceptor declines.
				if (!SetInterceptor<bool>("NonReturnable", value, SetNonReturnableImpl))
					SetNonReturnableImpl(value);
			}
		}
		private bool GetNonReturnableImpl()
		{
			// Flag false. A null or a non-Boolean box would make the cast throw.
			return (bool)GetColumnValue(this.NonReturnableColumn, typeof(bool), false);
		}
		private void SetNonReturnableImpl(bool value)
		{
			// Writes the boxed Boolean.
			SetColumnValue(this.NonReturnableColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the IsTaxableColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsTaxableColumn
		{
			// Accessor for IsTaxable.
			get { return this.TypedTable.IsTaxableColumn; }
		}

		/// <summary>
		/// Gets or sets the IsTaxable.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsTaxable
		{
			get
			{
				bool value;
				// Keyed "IsTaxable".
				if (GetInterceptor<bool>("IsTaxable", GetIsTaxableImpl, out value ))
					return value;
				return GetIsTaxableImpl();
			}
			set
			{
				// Interceptor first, then SetIsTaxableImpl.
				if (!SetInterceptor<bool>("IsTaxable", value, SetIsTaxableImpl))
					SetIsTaxableImpl(value);
			}
		}
		private bool GetIsTaxableImpl()
		{
			// Unboxes to bool with flag false, like the other flag columns.
			return (bool)GetColumnValue(this.IsTaxableColumn, typeof(bool), false);
		}
		private void SetIsTaxableImpl(bool value)
		{
			// Writes the boxed Boolean.
			SetColumnValue(this.IsTaxableColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the NonCommissionColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn NonCommissionColumn
		{
			// Accessor for NonCommission.
			get { return this.TypedTable.NonCommissionColumn; }
		}

		/// <summary>
		/// Gets or sets the NonCommission.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool NonCommission
		{
			get
			{
				bool value;
				// Keyed "NonCommission".
				if (GetInterceptor<bool>("NonCommission", GetNonCommissionImpl, out value ))
					return value;
				return GetNonCommissionImpl();
			}
			set
			{
				// Falls back to the direct write only if SetInterceptor returns false.
				if (!SetInterceptor<bool>("NonCommission", value, SetNonCommissionImpl))
					SetNonCommissionImpl(value);
			}
		}
		private bool GetNonCommissionImpl()
		{
			// Flag false, and the value must come back as a boxed Boolean.
			return (bool)GetColumnValue(this.NonCommissionColumn, typeof(bool), false);
		}
		private void SetNonCommissionImpl(bool value)
		{
			// Writes the boxed Boolean.
			SetColumnValue(this.NonCommissionColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the NondiscountColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn NondiscountColumn
		{
			// Accessor for Nondiscount.
			get { return this.TypedTable.NondiscountColumn; }
		}

		/// <summary>
		/// Gets or sets the Nondiscount.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Nondiscount
		{
			get
			{
				bool value;
				// Keyed "Nondiscount", with this exact casing, which differs from NonCommission
				// and NonReturnable.
				if (GetInterceptor<bool>("Nondiscount", GetNondiscountImpl, out value ))
					return value;
				return GetNondiscountImpl();
			}
			set
			{
				// Interceptor first, then the direct write.
				if (!SetInterceptor<bool>("Nondiscount", value, SetNondiscountImpl))
					SetNondiscountImpl(value);
			}
		}
		private bool GetNondiscountImpl()
		{
			// Flag false. The bool cast throws on a null result.
			return (bool)GetColumnValue(this.NondiscountColumn, typeof(bool), false);
		}
		private void SetNondiscountImpl(bool value)
		{
			// Writes the boxed Boolean.
			SetColumnValue(this.NondiscountColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the EnforceSNColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn EnforceSNColumn
		{
			// Accessor for EnforceSN.
			get { return this.TypedTable.EnforceSNColumn; }
		}

		/// <summary>
		/// Gets or sets the EnforceSN.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool EnforceSN
		{
			get
			{
				bool value;
				// Keyed "EnforceSN".
				if (GetInterceptor<bool>("EnforceSN", GetEnforceSNImpl, out value ))
					return value;
				return GetEnforceSNImpl();
			}
			set
			{
				// SetEnforceSNImpl runs only when SetInterceptor declines.
				if (!SetInterceptor<bool>("EnforceSN", value, SetEnforceSNImpl))
					SetEnforceSNImpl(value);
			}
		}
		private bool GetEnforceSNImpl()
		{
			// Flag false, with a bool unboxing cast, matching EnforceSNEntityColumn.
			return (bool)GetColumnValue(this.EnforceSNColumn, typeof(bool), false);
		}
		private void SetEnforceSNImpl(bool value)
		{
			// Writes the boxed Boolean.
			SetColumnValue(this.EnforceSNColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the PriceColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn PriceColumn
		{
			// Accessor for Price, a separate column from BundlePrice and ItemPrice.
			get { return this.TypedTable.PriceColumn; }
		}

		/// <summary>
		/// Gets or sets the Price.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Price
		{
			get
			{
				decimal value;
				// Keyed "Price". It is distinct from the "BundlePrice" and "ItemPrice" keys.
				if (GetInterceptor<decimal>("Price", GetPriceImpl, out value ))
					return value;
				return GetPriceImpl();
			}
			set
			{
				// Passes the decimal on without rounding.
				if (!SetInterceptor<decimal>("Price", value, SetPriceImpl))
					SetPriceImpl(value);
			}
		}
		private decimal GetPriceImpl()
		{
			// Flag false, and the value must come back as a boxed decimal, as for the other price
			// columns.
			return (decimal)GetColumnValue(this.PriceColumn, typeof(decimal), false);
		}
		private void SetPriceImpl(decimal value)
		{
			// Boxes the decimal for SetColumnValue.
			SetColumnValue(this.PriceColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the ProductStatusIdColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductStatusIdColumn
		{
			// Accessor for ProductStatusId.
			get { return this.TypedTable.ProductStatusIdColumn; }
		}

		/// <summary>
		/// Gets or sets the ProductStatusId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ProductStatusId
		{
			get
			{
				long value;
				// Keyed "ProductStatusId".
				if (GetInterceptor<long>("ProductStatusId", GetProductStatusIdImpl, out value ))
					return value;
				return GetProductStatusIdImpl();
			}
			set
			{
				// A long can't be null, so a number is always handed on.
				if (!SetInterceptor<long>("ProductStatusId", value, SetProductStatusIdImpl))
					SetProductStatusIdImpl(value);
			}
		}
		private long GetProductStatusIdImpl()
		{
			// A non-nullable long with flag false. A boxed Int32 or a null would make the unboxing
			// cast throw.
			return (long)GetColumnValue(this.ProductStatusIdColumn, typeof(long), false);
		}
		private void SetProductStatusIdImpl(long value)
		{
			// Writes the boxed long.
			SetColumnValue(this.ProductStatusIdColumn, value);
		}
		#endregion
		#region Column Public Properties
		/// <summary>
		/// Gets the ProductTypeColumn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductTypeColumn
		{
			// Accessor for ProductType, the last column in the row.
			get { return this.TypedTable.ProductTypeColumn; }
		}

		/// <summary>
		/// Gets or sets the ProductType.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ProductType
		{
			get
			{
				long value;
				// Keyed "ProductType". The property is a plain long, not an enum.
				if (GetInterceptor<long>("ProductType", GetProductTypeImpl, out value ))
					return value;
				return GetProductTypeImpl();
			}
			set
			{
				// The direct write is the fallback, as in every other setter here.
				if (!SetInterceptor<long>("ProductType", value, SetProductTypeImpl))
					SetProductTypeImpl(value);
			}
		}
		private long GetProductTypeImpl()
		{
			// Flag false and typeof(long), matching ProductTypeEntityColumn. The cast needs a
			// boxed Int64.
			return (long)GetColumnValue(this.ProductTypeColumn, typeof(long), false);
		}
		private void SetProductTypeImpl(long value)
		{
			// Writes the boxed long as given.
			SetColumnValue(this.ProductTypeColumn, value);
		}
		#endregion
		#region Entity Column miscellaneous
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Pkid" /> property.
        /// </summary>
        public static readonly EntityColumn PkidEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Pkid", typeof(long), true, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="BundleBarcode" /> property.
        /// </summary>
        public static readonly EntityColumn BundleBarcodeEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "BundleBarcode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="BundleName" /> property.
        /// </summary>
        public static readonly EntityColumn BundleNameEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "BundleName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="BundlePrice" /> property.
        /// </summary>
        public static readonly EntityColumn BundlePriceEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "BundlePrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Inactive" /> property.
        /// </summary>
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="ModifyDate" /> property.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="BundleId" /> property.
        /// </summary>
        public static readonly EntityColumn BundleIdEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "BundleId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="BundleItemId" /> property.
        /// </summary>
        public static readonly EntityColumn BundleItemIdEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "BundleItemId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="ProductId" /> property.
        /// </summary>
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="ItemPrice" /> property.
        /// </summary>
        public static readonly EntityColumn ItemPriceEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "ItemPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Quantity" /> property.
        /// </summary>
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Quantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="BundleItemModifyDate" /> property.
        /// </summary>
        public static readonly EntityColumn BundleItemModifyDateEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "BundleItemModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Sku" /> property.
        /// </summary>
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="SkuExtended" /> property.
        /// </summary>
        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Department" /> property.
        /// </summary>
        public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="DepartmentCode" /> property.
        /// </summary>
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Category" /> property.
        /// </summary>
        public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="CategoryCode" /> property.
        /// </summary>
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="SubCategory" /> property.
        /// </summary>
        public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="SubCategoryCode" /> property.
        /// </summary>
        public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "SubCategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Description" /> property.
        /// </summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Description2" /> property.
        /// </summary>
        public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Description3" /> property.
        /// </summary>
        public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Description4" /> property.
        /// </summary>
        public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Size1" /> property.
        /// </summary>
        public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Size2" /> property.
        /// </summary>
        public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Color" /> property.
        /// </summary>
        public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Udf1" /> property.
        /// </summary>
        public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Udf2" /> property.
        /// </summary>
        public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Udf3" /> property.
        /// </summary>
        public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Udf4" /> property.
        /// </summary>
        public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Udf5" /> property.
        /// </summary>
        public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Udf6" /> property.
        /// </summary>
        public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Udf6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="AverageCost" /> property.
        /// </summary>
        public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="IsNonInventory" /> property.
        /// </summary>
        public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "IsNonInventory", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="NonReturnable" /> property.
        /// </summary>
        public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "NonReturnable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="IsTaxable" /> property.
        /// </summary>
        public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "IsTaxable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="NonCommission" /> property.
        /// </summary>
        public static readonly EntityColumn NonCommissionEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "NonCommission", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Nondiscount" /> property.
        /// </summary>
        public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Nondiscount", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="EnforceSN" /> property.
        /// </summary>
        public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "EnforceSN", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="Price" /> property.
        /// </summary>
        public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "Price", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="ProductStatusId" /> property.
        /// </summary>
        public static readonly EntityColumn ProductStatusIdEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "ProductStatusId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// <see cref="EntityColumn"/> corresponding to <see cref="ProductType" /> property.
        /// </summary>
        public static readonly EntityColumn ProductTypeEntityColumn = new EntityColumn(typeof(viewBundleFullDetail), "ProductType", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		#endregion
	}
}
