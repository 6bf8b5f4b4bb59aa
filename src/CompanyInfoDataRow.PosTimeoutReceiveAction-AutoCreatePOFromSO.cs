/*
 * Adds typed accessors to the CompanyInfoDataRow entity, each mapping one DataColumn of the row to
 * a bool, int or decimal property. Every value property follows the same path: the getter calls
 * GetInterceptor with the property name and a delegate to a private Get…Impl, and falls back to
 * that Impl when the interceptor returns false. The setter does the same with SetInterceptor and a
 * Set…Impl. In this file only the Impl methods touch row storage, through GetColumnValue and
 * SetColumnValue inherited from Entity. The DataColumn objects they pass come from TypedTable, so
 * the table supplies the schema while the row holds the values.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	#region CompanyInfoDataRow

	///<summary>
	/// Represents a strongly typed <see cref="DataRow"/> for the <see cref="CompanyInfoDataTable"/> <see cref="DataTable"/>.
	///</summary>
	public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// Int32 setting read and written through the interceptor pair. The literal
		/// "PosTimeoutReceiveAction" is repeated in both accessors, so renaming the property means
		/// editing both strings to keep them in step.
		/// </summary>
		[DBDataType(typeof(System.Int32))]
		public virtual System.Int32 PosTimeoutReceiveAction
		{
			get
			{
				// GetInterceptor receives a delegate to GetPosTimeoutReceiveActionImpl, so an
				// interceptor can still reach the stored value. When it returns true, its out
				// value is returned as is. When it returns false, the out value is discarded and
				// the Impl runs directly.
				if (GetInterceptor<System.Int32>("PosTimeoutReceiveAction", new PropertyGetterCore<System.Int32>(GetPosTimeoutReceiveActionImpl), out System.Int32 value))
					return value;
				else
					return GetPosTimeoutReceiveActionImpl();
			}
			set
			{
				// The negation matters because SetInterceptor returning true means the write was
				// already handled, so the Impl below runs only on false. Without the ! a handled
				// write would be applied a second time and an unhandled one would never reach the
				// column.
				if (!SetInterceptor<System.Int32>("PosTimeoutReceiveAction", value, new PropertySetterCore<System.Int32>(SetPosTimeoutReceiveActionImpl)))
				{
					SetPosTimeoutReceiveActionImpl(value);
				}
			}
		}

		/// <summary>
		/// Private, so outside code cannot skip the interceptor and read the column directly. Reads
		/// from outside have to go through the property getter.
		/// </summary>
		private System.Int32 GetPosTimeoutReceiveActionImpl()
		{
			// GetColumnValue returns object, and the Int32 cast unboxes it. A boxed value of any
			// other type makes the cast throw InvalidCastException, and a null reference throws
			// NullReferenceException. For example, a boxed 2 comes back as 2.
			return (System.Int32)((Object)GetColumnValue(PosTimeoutReceiveActionColumn, typeof(System.Int32), false));
		}

		private void SetPosTimeoutReceiveActionImpl(System.Int32 value)
		{
			// The value goes straight to SetColumnValue with no range check in this file, so any
			// Int32, negative ones included, reaches the column.
			SetColumnValue(PosTimeoutReceiveActionColumn, value);
		}




		/// <summary>
		/// EditorBrowsableState.Advanced keeps this column accessor out of default IntelliSense
		/// listings. The DataColumn is looked up on TypedTable at every call rather than cached in
		/// the row.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LoyaltyPointsDollarValueColumn
		{
			// This is the column object the Loyalty Impl methods hand to GetColumnValue and
			// SetColumnValue, so the row and its typed table must share one schema.
			get { return TypedTable.LoyaltyPointsDollarValueColumn; }
		}

		/// <summary>
		/// Nullable decimal, unlike most settings here, so null is a legal result that callers of
		/// this getter must handle.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal? LoyaltyPointsDollarValue
		{
			get
			{
				// The interceptor works on decimal? as well, so a null it supplies through the out
				// parameter is returned as null without the Impl running.
				if (GetInterceptor<System.Decimal?>("LoyaltyPointsDollarValue", new PropertyGetterCore<System.Decimal?>(GetLoyaltyPointsDollarValueImpl), out System.Decimal? value))
					return value;
				else
					return GetLoyaltyPointsDollarValueImpl();
			}
			set
			{
				if (!SetInterceptor<System.Decimal?>("LoyaltyPointsDollarValue", value, new PropertySetterCore<System.Decimal?>(SetLoyaltyPointsDollarValueImpl)))
				{
					SetLoyaltyPointsDollarValueImpl(value);
				}
			}
		}

		private System.Decimal? GetLoyaltyPointsDollarValueImpl()
		{
			// Here the last argument is true and the result is cast straight to decimal? instead
			// of being unboxed to decimal. A null reference becomes null and a boxed 12.50m
			// becomes 12.50m. A boxed double would still make the cast throw.
			return (System.Decimal?)(GetColumnValue(LoyaltyPointsDollarValueColumn, typeof(System.Decimal), true));
		}

		private void SetLoyaltyPointsDollarValueImpl(System.Decimal? value)
		{
			// Boxing an empty Nullable<decimal> yields a null reference, so writing null passes
			// null, not a decimal, to SetColumnValue.
			SetColumnValue(LoyaltyPointsDollarValueColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn POSShowQuickScanColumn
		{
			// Another TypedTable lookup on each access. Code that reads the column in a loop can
			// hold the returned DataColumn itself instead of asking the row repeatedly.
			get { return TypedTable.POSShowQuickScanColumn; }
		}

		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean POSShowQuickScan
		{
			get
			{
				// When an interceptor answers true, GetPOSShowQuickScanImpl is not called on that
				// read, so the column is not consulted at all.
				if (GetInterceptor<System.Boolean>("POSShowQuickScan", new PropertyGetterCore<System.Boolean>(GetPOSShowQuickScanImpl), out System.Boolean value))
					return value;
				else
					return GetPOSShowQuickScanImpl();
			}
			set
			{
				if (!SetInterceptor<System.Boolean>("POSShowQuickScan", value, new PropertySetterCore<System.Boolean>(SetPOSShowQuickScanImpl)))
				{
					SetPOSShowQuickScanImpl(value);
				}
			}
		}

		private System.Boolean GetPOSShowQuickScanImpl()
		{
			// Like the Int32 accessors, this bool cast unboxes. The getter therefore requires
			// GetColumnValue to hand back a boxed Boolean, and a null reference makes it throw.
			return (System.Boolean)((Object)GetColumnValue(POSShowQuickScanColumn, typeof(System.Boolean), false));
		}

		private void SetPOSShowQuickScanImpl(System.Boolean value)
		{
			SetColumnValue(POSShowQuickScanColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DisableSaleScreenColAutoResizeColumn
		{
			get { return TypedTable.DisableSaleScreenColAutoResizeColumn; }
		}

		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean DisableSaleScreenColAutoResize
		{
			get
			{
				// A new PropertyGetterCore delegate is created on every read of this flag, so each
				// get allocates even when the interceptor does not use it.
				if (GetInterceptor<System.Boolean>("DisableSaleScreenColAutoResize", new PropertyGetterCore<System.Boolean>(GetDisableSaleScreenColAutoResizeImpl), out System.Boolean value))
					return value;
				else
					return GetDisableSaleScreenColAutoResizeImpl();
			}
			set
			{
				// A fresh PropertySetterCore wrapping SetDisableSaleScreenColAutoResizeImpl is
				// built per write and handed to SetInterceptor, which decides whether the fallback
				// call below is needed.
				if (!SetInterceptor<System.Boolean>("DisableSaleScreenColAutoResize", value, new PropertySetterCore<System.Boolean>(SetDisableSaleScreenColAutoResizeImpl)))
				{
					SetDisableSaleScreenColAutoResizeImpl(value);
				}
			}
		}

		private System.Boolean GetDisableSaleScreenColAutoResizeImpl()
		{
			return (System.Boolean)((Object)GetColumnValue(DisableSaleScreenColAutoResizeColumn, typeof(System.Boolean), false));
		}

		private void SetDisableSaleScreenColAutoResizeImpl(System.Boolean value)
		{
			SetColumnValue(DisableSaleScreenColAutoResizeColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ShowArChargeOnReceiptColumn
		{
			get { return TypedTable.ShowArChargeOnReceiptColumn; }
		}

		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean ShowArChargeOnReceipt
		{
			get
			{
				// Same interception as the other flags. Reading ShowArChargeOnReceipt never
				// changes the row, since only the setter path reaches SetColumnValue.
				if (GetInterceptor<System.Boolean>("ShowArChargeOnReceipt", new PropertyGetterCore<System.Boolean>(GetShowArChargeOnReceiptImpl), out System.Boolean value))
					return value;
				else
					return GetShowArChargeOnReceiptImpl();
			}
			set
			{
				if (!SetInterceptor<System.Boolean>("ShowArChargeOnReceipt", value, new PropertySetterCore<System.Boolean>(SetShowArChargeOnReceiptImpl)))
				{
					SetShowArChargeOnReceiptImpl(value);
				}
			}
		}

		private System.Boolean GetShowArChargeOnReceiptImpl()
		{
			return (System.Boolean)((Object)GetColumnValue(ShowArChargeOnReceiptColumn, typeof(System.Boolean), false));
		}

		private void SetShowArChargeOnReceiptImpl(System.Boolean value)
		{
			SetColumnValue(ShowArChargeOnReceiptColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DefaultNewPoStatusColumn
		{
			get { return TypedTable.DefaultNewPoStatusColumn; }
		}

		/// <summary>
		/// Kept as a raw Int32. This accessor does no enum or range conversion, so callers give the
		/// number its meaning.
		/// </summary>
		[DBDataType(typeof(System.Int32))]
		public virtual System.Int32 DefaultNewPoStatus
		{
			get
			{
				if (GetInterceptor<System.Int32>("DefaultNewPoStatus", new PropertyGetterCore<System.Int32>(GetDefaultNewPoStatusImpl), out System.Int32 value))
					return value;
				else
					return GetDefaultNewPoStatusImpl();
			}
			set
			{
				if (!SetInterceptor<System.Int32>("DefaultNewPoStatus", value, new PropertySetterCore<System.Int32>(SetDefaultNewPoStatusImpl)))
				{
					SetDefaultNewPoStatusImpl(value);
				}
			}
		}

		private System.Int32 GetDefaultNewPoStatusImpl()
		{
			// The unboxing cast requires the stored object to be exactly Int32. A boxed Int64 or
			// Int16 would throw InvalidCastException even when the number fits.
			return (System.Int32)((Object)GetColumnValue(DefaultNewPoStatusColumn, typeof(System.Int32), false));
		}

		private void SetDefaultNewPoStatusImpl(System.Int32 value)
		{
			SetColumnValue(DefaultNewPoStatusColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EpsSurchargeEnabledColumn
		{
			get { return TypedTable.EpsSurchargeEnabledColumn; }
		}

		/// <summary>
		/// The enabled flag and EpsSurchargePerc are separate columns. Nothing in this file links
		/// them, so setting one never changes the other.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean EpsSurchargeEnabled
		{
			get
			{
				if (GetInterceptor<System.Boolean>("EpsSurchargeEnabled", new PropertyGetterCore<System.Boolean>(GetEpsSurchargeEnabledImpl), out System.Boolean value))
					return value;
				else
					return GetEpsSurchargeEnabledImpl();
			}
			set
			{
				if (!SetInterceptor<System.Boolean>("EpsSurchargeEnabled", value, new PropertySetterCore<System.Boolean>(SetEpsSurchargeEnabledImpl)))
				{
					SetEpsSurchargeEnabledImpl(value);
				}
			}
		}

		private System.Boolean GetEpsSurchargeEnabledImpl()
		{
			return (System.Boolean)((Object)GetColumnValue(EpsSurchargeEnabledColumn, typeof(System.Boolean), false));
		}

		private void SetEpsSurchargeEnabledImpl(System.Boolean value)
		{
			SetColumnValue(EpsSurchargeEnabledColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EpsSurchargePercColumn
		{
			get { return TypedTable.EpsSurchargePercColumn; }
		}

		/// <summary>
		/// Non-nullable decimal, so this getter cannot report "no value" the way
		/// LoyaltyPointsDollarValue can. A missing value in the row would make the unboxing cast
		/// throw.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal EpsSurchargePerc
		{
			get
			{
				if (GetInterceptor<System.Decimal>("EpsSurchargePerc", new PropertyGetterCore<System.Decimal>(GetEpsSurchargePercImpl), out System.Decimal value))
					return value;
				else
					return GetEpsSurchargePercImpl();
			}
			set
			{
				if (!SetInterceptor<System.Decimal>("EpsSurchargePerc", value, new PropertySetterCore<System.Decimal>(SetEpsSurchargePercImpl)))
				{
					SetEpsSurchargePercImpl(value);
				}
			}
		}

		private System.Decimal GetEpsSurchargePercImpl()
		{
			// Decimal keeps base-10 values exact, so a stored 3.5m reads back as 3.5m. The
			// unboxing still needs a boxed decimal, not an int or a double.
			return (System.Decimal)((Object)GetColumnValue(EpsSurchargePercColumn, typeof(System.Decimal), false));
		}

		private void SetEpsSurchargePercImpl(System.Decimal value)
		{
			SetColumnValue(EpsSurchargePercColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CashAdvantageEnabledColumn
		{
			get { return TypedTable.CashAdvantageEnabledColumn; }
		}

		/// <summary>
		/// Paired with CashAdvantagePerc only by name. Each has its own column and its own
		/// interceptor key.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean CashAdvantageEnabled
		{
			get
			{
				if (GetInterceptor<System.Boolean>("CashAdvantageEnabled", new PropertyGetterCore<System.Boolean>(GetCashAdvantageEnabledImpl), out System.Boolean value))
					return value;
				else
					return GetCashAdvantageEnabledImpl();
			}
			set
			{
				if (!SetInterceptor<System.Boolean>("CashAdvantageEnabled", value, new PropertySetterCore<System.Boolean>(SetCashAdvantageEnabledImpl)))
				{
					SetCashAdvantageEnabledImpl(value);
				}
			}
		}

		private System.Boolean GetCashAdvantageEnabledImpl()
		{
			return (System.Boolean)((Object)GetColumnValue(CashAdvantageEnabledColumn, typeof(System.Boolean), false));
		}

		private void SetCashAdvantageEnabledImpl(System.Boolean value)
		{
			SetColumnValue(CashAdvantageEnabledColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CashAdvantagePercColumn
		{
			get { return TypedTable.CashAdvantagePercColumn; }
		}

		[DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal CashAdvantagePerc
		{
			get
			{
				// The literal "CashAdvantagePerc" names this property to GetInterceptor. Copying
				// the block for a new setting without changing the string would report the wrong
				// property to the interceptor.
				if (GetInterceptor<System.Decimal>("CashAdvantagePerc", new PropertyGetterCore<System.Decimal>(GetCashAdvantagePercImpl), out System.Decimal value))
					return value;
				else
					return GetCashAdvantagePercImpl();
			}
			set
			{
				if (!SetInterceptor<System.Decimal>("CashAdvantagePerc", value, new PropertySetterCore<System.Decimal>(SetCashAdvantagePercImpl)))
				{
					SetCashAdvantagePercImpl(value);
				}
			}
		}

		private System.Decimal GetCashAdvantagePercImpl()
		{
			return (System.Decimal)((Object)GetColumnValue(CashAdvantagePercColumn, typeof(System.Decimal), false));
		}

		private void SetCashAdvantagePercImpl(System.Decimal value)
		{
			SetColumnValue(CashAdvantagePercColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WoProductLookupEnabledColumn
		{
			get { return TypedTable.WoProductLookupEnabledColumn; }
		}

		/// <summary>
		/// Five separate Wo flags follow, each backed by its own column. A setter writes only its
		/// own column, so turning one on leaves the others as they were.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean WoProductLookupEnabled
		{
			get
			{
				if (GetInterceptor<System.Boolean>("WoProductLookupEnabled", new PropertyGetterCore<System.Boolean>(GetWoProductLookupEnabledImpl), out System.Boolean value))
					return value;
				else
					return GetWoProductLookupEnabledImpl();
			}
			set
			{
				// SetInterceptor gets both the incoming value and the Impl delegate. If the
				// interceptor returns true, it is responsible for the write, and this block skips
				// SetWoProductLookupEnabledImpl.
				if (!SetInterceptor<System.Boolean>("WoProductLookupEnabled", value, new PropertySetterCore<System.Boolean>(SetWoProductLookupEnabledImpl)))
				{
					SetWoProductLookupEnabledImpl(value);
				}
			}
		}

		private System.Boolean GetWoProductLookupEnabledImpl()
		{
			return (System.Boolean)((Object)GetColumnValue(WoProductLookupEnabledColumn, typeof(System.Boolean), false));
		}

		private void SetWoProductLookupEnabledImpl(System.Boolean value)
		{
			SetColumnValue(WoProductLookupEnabledColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WoProductSearchEnabledColumn
		{
			get { return TypedTable.WoProductSearchEnabledColumn; }
		}

		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean WoProductSearchEnabled
		{
			get
			{
				if (GetInterceptor<System.Boolean>("WoProductSearchEnabled", new PropertyGetterCore<System.Boolean>(GetWoProductSearchEnabledImpl), out System.Boolean value))
					return value;
				else
					return GetWoProductSearchEnabledImpl();
			}
			set
			{
				// Same negated check as the other setters. Only a false result from SetInterceptor
				// lets SetWoProductSearchEnabledImpl write the column.
				if (!SetInterceptor<System.Boolean>("WoProductSearchEnabled", value, new PropertySetterCore<System.Boolean>(SetWoProductSearchEnabledImpl)))
				{
					SetWoProductSearchEnabledImpl(value);
				}
			}
		}

		private System.Boolean GetWoProductSearchEnabledImpl()
		{
			return (System.Boolean)((Object)GetColumnValue(WoProductSearchEnabledColumn, typeof(System.Boolean), false));
		}

		private void SetWoProductSearchEnabledImpl(System.Boolean value)
		{
			SetColumnValue(WoProductSearchEnabledColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WoProductFlashEnabledColumn
		{
			get { return TypedTable.WoProductFlashEnabledColumn; }
		}

		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean WoProductFlashEnabled
		{
			get
			{
				if (GetInterceptor<System.Boolean>("WoProductFlashEnabled", new PropertyGetterCore<System.Boolean>(GetWoProductFlashEnabledImpl), out System.Boolean value))
					return value;
				else
					return GetWoProductFlashEnabledImpl();
			}
			set
			{
				if (!SetInterceptor<System.Boolean>("WoProductFlashEnabled", value, new PropertySetterCore<System.Boolean>(SetWoProductFlashEnabledImpl)))
				{
					SetWoProductFlashEnabledImpl(value);
				}
			}
		}

		private System.Boolean GetWoProductFlashEnabledImpl()
		{
			// Reads WoProductFlashEnabledColumn, which resolves through TypedTable at the moment
			// of the call, then unboxes the result to bool.
			return (System.Boolean)((Object)GetColumnValue(WoProductFlashEnabledColumn, typeof(System.Boolean), false));
		}

		private void SetWoProductFlashEnabledImpl(System.Boolean value)
		{
			SetColumnValue(WoProductFlashEnabledColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WoLaborEnabledColumn
		{
			get { return TypedTable.WoLaborEnabledColumn; }
		}

		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean WoLaborEnabled
		{
			get
			{
				if (GetInterceptor<System.Boolean>("WoLaborEnabled", new PropertyGetterCore<System.Boolean>(GetWoLaborEnabledImpl), out System.Boolean value))
					return value;
				else
					return GetWoLaborEnabledImpl();
			}
			set
			{
				if (!SetInterceptor<System.Boolean>("WoLaborEnabled", value, new PropertySetterCore<System.Boolean>(SetWoLaborEnabledImpl)))
				{
					SetWoLaborEnabledImpl(value);
				}
			}
		}

		private System.Boolean GetWoLaborEnabledImpl()
		{
			// Boolean unboxing of the labour flag. A boxed bool true gives true, while any
			// non-Boolean object throws before a value is returned.
			return (System.Boolean)((Object)GetColumnValue(WoLaborEnabledColumn, typeof(System.Boolean), false));
		}

		private void SetWoLaborEnabledImpl(System.Boolean value)
		{
			SetColumnValue(WoLaborEnabledColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WoBarcodeEnabledColumn
		{
			get { return TypedTable.WoBarcodeEnabledColumn; }
		}

		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean WoBarcodeEnabled
		{
			get
			{
				if (GetInterceptor<System.Boolean>("WoBarcodeEnabled", new PropertyGetterCore<System.Boolean>(GetWoBarcodeEnabledImpl), out System.Boolean value))
					return value;
				else
					return GetWoBarcodeEnabledImpl();
			}
			set
			{
				if (!SetInterceptor<System.Boolean>("WoBarcodeEnabled", value, new PropertySetterCore<System.Boolean>(SetWoBarcodeEnabledImpl)))
				{
					SetWoBarcodeEnabledImpl(value);
				}
			}
		}

		private System.Boolean GetWoBarcodeEnabledImpl()
		{
			// GetWoBarcodeEnabledImpl is reached either through the delegate given to
			// GetInterceptor or through the fallback branch of the getter, never from outside the
			// class.
			return (System.Boolean)((Object)GetColumnValue(WoBarcodeEnabledColumn, typeof(System.Boolean), false));
		}

		private void SetWoBarcodeEnabledImpl(System.Boolean value)
		{
			SetColumnValue(WoBarcodeEnabledColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ReceiptSortFieldEnumColumn
		{
			get { return TypedTable.ReceiptSortFieldEnumColumn; }
		}

		/// <summary>
		/// Returned as a plain Int32 despite the Enum in its name. No enum type is applied here, so
		/// any integer written by the setter comes back unchanged, for example 7 stays 7.
		/// </summary>
		[DBDataType(typeof(System.Int32))]
		public virtual System.Int32 ReceiptSortFieldEnum
		{
			get
			{
				if (GetInterceptor<System.Int32>("ReceiptSortFieldEnum", new PropertyGetterCore<System.Int32>(GetReceiptSortFieldEnumImpl), out System.Int32 value))
					return value;
				else
					return GetReceiptSortFieldEnumImpl();
			}
			set
			{
				if (!SetInterceptor<System.Int32>("ReceiptSortFieldEnum", value, new PropertySetterCore<System.Int32>(SetReceiptSortFieldEnumImpl)))
				{
					SetReceiptSortFieldEnumImpl(value);
				}
			}
		}

		private System.Int32 GetReceiptSortFieldEnumImpl()
		{
			return (System.Int32)((Object)GetColumnValue(ReceiptSortFieldEnumColumn, typeof(System.Int32), false));
		}

		private void SetReceiptSortFieldEnumImpl(System.Int32 value)
		{
			SetColumnValue(ReceiptSortFieldEnumColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ReceiptSortAscendingColumn
		{
			get { return TypedTable.ReceiptSortAscendingColumn; }
		}

		/// <summary>
		/// Independent of ReceiptSortFieldEnum. Each is read and written through its own column,
		/// and the two are never updated together here.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean ReceiptSortAscending
		{
			get
			{
				if (GetInterceptor<System.Boolean>("ReceiptSortAscending", new PropertyGetterCore<System.Boolean>(GetReceiptSortAscendingImpl), out System.Boolean value))
					return value;
				else
					return GetReceiptSortAscendingImpl();
			}
			set
			{
				if (!SetInterceptor<System.Boolean>("ReceiptSortAscending", value, new PropertySetterCore<System.Boolean>(SetReceiptSortAscendingImpl)))
				{
					SetReceiptSortAscendingImpl(value);
				}
			}
		}

		private System.Boolean GetReceiptSortAscendingImpl()
		{
			return (System.Boolean)((Object)GetColumnValue(ReceiptSortAscendingColumn, typeof(System.Boolean), false));
		}

		private void SetReceiptSortAscendingImpl(System.Boolean value)
		{
			SetColumnValue(ReceiptSortAscendingColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UseNaturalSortForSkuColumn
		{
			get { return TypedTable.UseNaturalSortForSkuColumn; }
		}

		/// <summary>
		/// UseNaturalSortForSku and UseNaturalSortForSkuExt are two distinct columns, so setting
		/// one to true leaves the other untouched.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean UseNaturalSortForSku
		{
			get
			{
				if (GetInterceptor<System.Boolean>("UseNaturalSortForSku", new PropertyGetterCore<System.Boolean>(GetUseNaturalSortForSkuImpl), out System.Boolean value))
					return value;
				else
					return GetUseNaturalSortForSkuImpl();
			}
			set
			{
				if (!SetInterceptor<System.Boolean>("UseNaturalSortForSku", value, new PropertySetterCore<System.Boolean>(SetUseNaturalSortForSkuImpl)))
				{
					SetUseNaturalSortForSkuImpl(value);
				}
			}
		}

		private System.Boolean GetUseNaturalSortForSkuImpl()
		{
			return (System.Boolean)((Object)GetColumnValue(UseNaturalSortForSkuColumn, typeof(System.Boolean), false));
		}

		private void SetUseNaturalSortForSkuImpl(System.Boolean value)
		{
			SetColumnValue(UseNaturalSortForSkuColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UseNaturalSortForSkuExtColumn
		{
			get { return TypedTable.UseNaturalSortForSkuExtColumn; }
		}

		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean UseNaturalSortForSkuExt
		{
			get
			{
				// The interceptor key "UseNaturalSortForSkuExt" differs from the one above only by
				// its suffix, so the two properties stay distinguishable to GetInterceptor.
				if (GetInterceptor<System.Boolean>("UseNaturalSortForSkuExt", new PropertyGetterCore<System.Boolean>(GetUseNaturalSortForSkuExtImpl), out System.Boolean value))
					return value;
				else
					return GetUseNaturalSortForSkuExtImpl();
			}
			set
			{
				if (!SetInterceptor<System.Boolean>("UseNaturalSortForSkuExt", value, new PropertySetterCore<System.Boolean>(SetUseNaturalSortForSkuExtImpl)))
				{
					SetUseNaturalSortForSkuExtImpl(value);
				}
			}
		}

		private System.Boolean GetUseNaturalSortForSkuExtImpl()
		{
			return (System.Boolean)((Object)GetColumnValue(UseNaturalSortForSkuExtColumn, typeof(System.Boolean), false));
		}

		private void SetUseNaturalSortForSkuExtImpl(System.Boolean value)
		{
			SetColumnValue(UseNaturalSortForSkuExtColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QtyIncreaseIncludesDiscountsColumn
		{
			get { return TypedTable.QtyIncreaseIncludesDiscountsColumn; }
		}

		/// <summary>
		/// Boolean setting stored as-is. This file applies it to no calculation, it only reads and
		/// writes the column.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean QtyIncreaseIncludesDiscounts
		{
			get
			{
				if (GetInterceptor<System.Boolean>("QtyIncreaseIncludesDiscounts", new PropertyGetterCore<System.Boolean>(GetQtyIncreaseIncludesDiscountsImpl), out System.Boolean value))
					return value;
				else
					return GetQtyIncreaseIncludesDiscountsImpl();
			}
			set
			{
				if (!SetInterceptor<System.Boolean>("QtyIncreaseIncludesDiscounts", value, new PropertySetterCore<System.Boolean>(SetQtyIncreaseIncludesDiscountsImpl)))
				{
					SetQtyIncreaseIncludesDiscountsImpl(value);
				}
			}
		}

		private System.Boolean GetQtyIncreaseIncludesDiscountsImpl()
		{
			return (System.Boolean)((Object)GetColumnValue(QtyIncreaseIncludesDiscountsColumn, typeof(System.Boolean), false));
		}

		private void SetQtyIncreaseIncludesDiscountsImpl(System.Boolean value)
		{
			SetColumnValue(QtyIncreaseIncludesDiscountsColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RestockingFeePercentColumn
		{
			get { return TypedTable.RestockingFeePercentColumn; }
		}

		/// <summary>
		/// The second nullable decimal in this file. Like LoyaltyPointsDollarValue, it can return
		/// null, and assigning null clears it through a null reference passed to SetColumnValue.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal? RestockingFeePercent
		{
			get
			{
				if (GetInterceptor<System.Decimal?>("RestockingFeePercent", new PropertyGetterCore<System.Decimal?>(GetRestockingFeePercentImpl), out System.Decimal? value))
					return value;
				else
					return GetRestockingFeePercentImpl();
			}
			set
			{
				if (!SetInterceptor<System.Decimal?>("RestockingFeePercent", value, new PropertySetterCore<System.Decimal?>(SetRestockingFeePercentImpl)))
				{
					SetRestockingFeePercentImpl(value);
				}
			}
		}

		private System.Decimal? GetRestockingFeePercentImpl()
		{
			// Passes true and casts to decimal?, so a null reference becomes null rather than
			// throwing. A boxed 15m reads back as 15m.
			return (System.Decimal?)(GetColumnValue(RestockingFeePercentColumn, typeof(System.Decimal), true));
		}

		private void SetRestockingFeePercentImpl(System.Decimal? value)
		{
			SetColumnValue(RestockingFeePercentColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ShowWOCustomerTabColumn
		{
			get { return TypedTable.ShowWOCustomerTabColumn; }
		}

		/// <summary>
		/// Plain Boolean setting with the standard get and set interception. The column object
		/// comes from ShowWOCustomerTabColumn.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean ShowWOCustomerTab
		{
			get
			{
				if (GetInterceptor<System.Boolean>("ShowWOCustomerTab", new PropertyGetterCore<System.Boolean>(GetShowWOCustomerTabImpl), out System.Boolean value))
					return value;
				else
					return GetShowWOCustomerTabImpl();
			}
			set
			{
				if (!SetInterceptor<System.Boolean>("ShowWOCustomerTab", value, new PropertySetterCore<System.Boolean>(SetShowWOCustomerTabImpl)))
				{
					SetShowWOCustomerTabImpl(value);
				}
			}
		}

		private System.Boolean GetShowWOCustomerTabImpl()
		{
			return (System.Boolean)((Object)GetColumnValue(ShowWOCustomerTabColumn, typeof(System.Boolean), false));
		}

		private void SetShowWOCustomerTabImpl(System.Boolean value)
		{
			SetColumnValue(ShowWOCustomerTabColumn, value);
		}




		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AutoCreatePOFromSOColumn
		{
			get { return TypedTable.AutoCreatePOFromSOColumn; }
		}

		/// <summary>
		/// Boolean setting whose getter and setter both go through interceptors keyed
		/// "AutoCreatePOFromSO" before falling back to the Impl methods below.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean AutoCreatePOFromSO
		{
			get
			{
				if (GetInterceptor<System.Boolean>("AutoCreatePOFromSO", new PropertyGetterCore<System.Boolean>(GetAutoCreatePOFromSOImpl), out System.Boolean value))
					return value;
				else
					return GetAutoCreatePOFromSOImpl();
			}
			set
			{
				if (!SetInterceptor<System.Boolean>("AutoCreatePOFromSO", value, new PropertySetterCore<System.Boolean>(SetAutoCreatePOFromSOImpl)))
				{
					SetAutoCreatePOFromSOImpl(value);
				}
			}
		}

		private System.Boolean GetAutoCreatePOFromSOImpl()
		{
			// Unboxes the object returned for AutoCreatePOFromSOColumn. A boxed true gives true,
			// and a null reference makes the cast throw.
			return (System.Boolean)((Object)GetColumnValue(AutoCreatePOFromSOColumn, typeof(System.Boolean), false));
		}

		private void SetAutoCreatePOFromSOImpl(System.Boolean value)
		{
			// Writes the bool to the row's column. This is the only place in this file that
			// updates AutoCreatePOFromSOColumn.
			SetColumnValue(AutoCreatePOFromSOColumn, value);
		}

		/// <summary>
		/// Exposes the InvManagementOption column object from TypedTable for code that works with
		/// the DataColumn itself, such as reading or binding the column directly.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvManagementOptionColumn
		{
			get { return TypedTable.InvManagementOptionColumn; }
		}
	}
	#endregion
}
