/*
 * Maps a set of product columns onto typed properties of the abstract entity ProductDataRow: three
 * user-defined text fields, several decimal price and cost figures, notes, dimensions, weight and
 * a group of boolean flags. Each column has the same three-part shape. A virtual accessor returns
 * the DataColumn from TypedTable. A public property offers each read or write to the entity's
 * interceptor first. Private Impl methods do the raw read or write through GetColumnValue and
 * SetColumnValue, and run directly only when the interceptor reports that it did not handle the
 * call. No fields are declared here, so every value is fetched or stored through the column
 * methods on each access.
 */
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;

namespace TELVITRA.Models {
  public abstract partial class ProductDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

		#region Properties

		#region UDF4
		/// <summary>
		/// EditorBrowsableState.Advanced keeps this accessor out of standard IntelliSense lists
		/// while leaving it public and virtual. Both Impl methods read it on every call rather than
		/// caching it, so an override changes the column that the getter and the setter touch.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn UDF4Column => TypedTable.UDF4Column;

		/// <summary>
		/// MaxTextLength records a 250-character limit as metadata. Nothing in this getter or
		/// setter checks the length, so any enforcement happens wherever the attribute is read.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string UDF4 {
			// The getter passes the property name and a delegate to GetUDF4Impl to GetInterceptor.
			// When that call returns true, its out value is the answer; only on false does the
			// getter read the column itself. A new delegate object is created on every read.
			get {
        if (this.GetInterceptor<string>("UDF4", new PropertyGetterCore<string>(GetUDF4Impl), out var result)) return result;
        return GetUDF4Impl();
			}
			// The setter mirrors the getter. SetInterceptor receives the value and a delegate to
			// SetUDF4Impl, and the direct SetUDF4Impl call runs only when SetInterceptor returns
			// false, so a true result means the write was handled there.
			set {
        if (!this.SetInterceptor<string>("UDF4", value, new PropertySetterCore<string>(SetUDF4Impl))) {
          SetUDF4Impl(value);
        }
      }
		}
		/// <summary>
		/// The final argument is true here and for every string column in this file, and false for
		/// every decimal and bool column. A cast to string accepts null, so a null result passes
		/// through to the caller unchanged.
		/// </summary>
		private string GetUDF4Impl() {
          return (string)GetColumnValue(UDF4Column, typeof(string), true);
        }
		/// <summary>
		/// The value is written as given, with no trimming or length check, so a 300-character
		/// string reaches SetColumnValue intact despite the 250 limit declared above.
		/// </summary>
		private void SetUDF4Impl(string value) {
          SetColumnValue(UDF4Column, value);
        }
		#endregion

		#region UDF5
		/// <summary>
		/// Same accessor pattern as UDF4. The literal "UDF5" below is the only link between the
		/// interceptor calls and this property, so renaming the property does not change the key
		/// the interceptor sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn UDF5Column => TypedTable.UDF5Column;

		/// <summary>
		/// Same 250-character metadata limit as UDF4, also unchecked in the accessors below.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string UDF5 {
			get {
        if (this.GetInterceptor<string>("UDF5", new PropertyGetterCore<string>(GetUDF5Impl), out var result)) return result;
        return GetUDF5Impl();
			}
			set {
        if (!this.SetInterceptor<string>("UDF5", value, new PropertySetterCore<string>(SetUDF5Impl))) {
          SetUDF5Impl(value);
        }
      }
		}
		/// <summary>
		/// Text read with the same true final argument as the other string columns; null passes
		/// through the cast.
		/// </summary>
		private string GetUDF5Impl() {
          return (string)GetColumnValue(UDF5Column, typeof(string), true);
        }
		private void SetUDF5Impl(string value) {
          SetColumnValue(UDF5Column, value);
        }
		#endregion

		#region UDF6
		/// <summary>
		/// Third user-defined text column, wired exactly like UDF4 and UDF5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn UDF6Column => TypedTable.UDF6Column;

		/// <summary>
		/// The "UDF6" key passed to both interceptor calls must be edited by hand together with the
		/// property name.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string UDF6 {
			get {
        if (this.GetInterceptor<string>("UDF6", new PropertyGetterCore<string>(GetUDF6Impl), out var result)) return result;
        return GetUDF6Impl();
			}
			set {
        if (!this.SetInterceptor<string>("UDF6", value, new PropertySetterCore<string>(SetUDF6Impl))) {
          SetUDF6Impl(value);
        }
      }
		}
		private string GetUDF6Impl() {
          return (string)GetColumnValue(UDF6Column, typeof(string), true);
        }
		private void SetUDF6Impl(string value) {
          SetColumnValue(UDF6Column, value);
        }
		#endregion

		#region Msrp
		/// <summary>
		/// First decimal column. From here the pattern differs from the text columns only in type,
		/// the missing length limit and the false final argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn MsrpColumn => TypedTable.MsrpColumn;

		/// <summary>
		/// DBDataType declares decimal to match the property type. No MaxTextLength applies, and no
		/// range is declared for the value.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Msrp {
			get {
        if (this.GetInterceptor<decimal>("Msrp", new PropertyGetterCore<decimal>(GetMsrpImpl), out var result)) return result;
        return GetMsrpImpl();
			}
			set {
        if (!this.SetInterceptor<decimal>("Msrp", value, new PropertySetterCore<decimal>(SetMsrpImpl))) {
          SetMsrpImpl(value);
        }
      }
		}
		/// <summary>
		/// Unboxing to decimal needs a boxed decimal. A null result throws NullReferenceException,
		/// and a boxed double such as 19.99 throws InvalidCastException rather than converting.
		/// Each decimal and bool getter in this file carries the same requirement.
		/// </summary>
		private decimal GetMsrpImpl() {
          return (decimal)GetColumnValue(MsrpColumn, typeof(decimal), false);
        }
		/// <summary>
		/// The decimal is boxed on its way to SetColumnValue. No sign or range check happens here,
		/// so 0 or a negative amount such as -5.00 is written as given.
		/// </summary>
		private void SetMsrpImpl(decimal value) {
          SetColumnValue(MsrpColumn, value);
        }
		#endregion

		#region InitialPrice
		/// <summary>
		/// Accessor for InitialPrice, a column separate from Price and Msrp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn InitialPriceColumn => TypedTable.InitialPriceColumn;

		/// <summary>
		/// Stored independently: nothing here copies Price into InitialPrice or the reverse when
		/// either is set.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal InitialPrice {
			get {
        if (this.GetInterceptor<decimal>("InitialPrice", new PropertyGetterCore<decimal>(GetInitialPriceImpl), out var result)) return result;
        return GetInitialPriceImpl();
			}
			set {
        if (!this.SetInterceptor<decimal>("InitialPrice", value, new PropertySetterCore<decimal>(SetInitialPriceImpl))) {
          SetInitialPriceImpl(value);
        }
      }
		}
		/// <summary>
		/// Same strict decimal unboxing as Msrp; a null column value makes this getter throw.
		/// </summary>
		private decimal GetInitialPriceImpl() {
          return (decimal)GetColumnValue(InitialPriceColumn, typeof(decimal), false);
        }
		private void SetInitialPriceImpl(decimal value) {
          SetColumnValue(InitialPriceColumn, value);
        }
		#endregion

		#region Price
		/// <summary>
		/// Accessor for the Price column, which the Price property reads and writes through its
		/// Impl methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn PriceColumn => TypedTable.PriceColumn;

		/// <summary>
		/// Setting Price changes only this column. No other property in this file, such as Margin,
		/// LastPrice or MarkupCost, is recalculated as a result.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Price {
			get {
        if (this.GetInterceptor<decimal>("Price", new PropertyGetterCore<decimal>(GetPriceImpl), out var result)) return result;
        return GetPriceImpl();
			}
			set {
        if (!this.SetInterceptor<decimal>("Price", value, new PropertySetterCore<decimal>(SetPriceImpl))) {
          SetPriceImpl(value);
        }
      }
		}
		/// <summary>
		/// Reads through the same interceptor-then-direct path as every property here; an
		/// interceptor can return a value that differs from the stored column.
		/// </summary>
		private decimal GetPriceImpl() {
          return (decimal)GetColumnValue(PriceColumn, typeof(decimal), false);
        }
		private void SetPriceImpl(decimal value) {
          SetColumnValue(PriceColumn, value);
        }
		#endregion

		#region MinAdvertisedPrice
		/// <summary>
		/// Accessor for MinAdvertisedPrice, kept as its own decimal column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn MinAdvertisedPriceColumn => TypedTable.MinAdvertisedPriceColumn;

		/// <summary>
		/// No comparison against Price is made here, so Price can be set below MinAdvertisedPrice
		/// without any check in these accessors.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal MinAdvertisedPrice {
			get {
        if (this.GetInterceptor<decimal>("MinAdvertisedPrice", new PropertyGetterCore<decimal>(GetMinAdvertisedPriceImpl), out var result)) return result;
        return GetMinAdvertisedPriceImpl();
			}
			set {
        if (!this.SetInterceptor<decimal>("MinAdvertisedPrice", value, new PropertySetterCore<decimal>(SetMinAdvertisedPriceImpl))) {
          SetMinAdvertisedPriceImpl(value);
        }
      }
		}
		private decimal GetMinAdvertisedPriceImpl() {
          return (decimal)GetColumnValue(MinAdvertisedPriceColumn, typeof(decimal), false);
        }
		private void SetMinAdvertisedPriceImpl(decimal value) {
          SetColumnValue(MinAdvertisedPriceColumn, value);
        }
		#endregion

		#region Margin
		/// <summary>
		/// Accessor for Margin, a stored decimal rather than a computed one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn MarginColumn => TypedTable.MarginColumn;

		/// <summary>
		/// Margin is read from and written to its own column. Nothing in this file derives it from
		/// Price and LastCost, so it keeps its old value when those change.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Margin {
			get {
        if (this.GetInterceptor<decimal>("Margin", new PropertyGetterCore<decimal>(GetMarginImpl), out var result)) return result;
        return GetMarginImpl();
			}
			set {
        if (!this.SetInterceptor<decimal>("Margin", value, new PropertySetterCore<decimal>(SetMarginImpl))) {
          SetMarginImpl(value);
        }
      }
		}
		private decimal GetMarginImpl() {
          return (decimal)GetColumnValue(MarginColumn, typeof(decimal), false);
        }
		private void SetMarginImpl(decimal value) {
          SetColumnValue(MarginColumn, value);
        }
		#endregion

		#region LastCost
		/// <summary>
		/// Accessor for LastCost.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn LastCostColumn => TypedTable.LastCostColumn;

		/// <summary>
		/// Written directly like the other decimals. The setter records no history, so each write
		/// replaces the previous value.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal LastCost {
			get {
        if (this.GetInterceptor<decimal>("LastCost", new PropertyGetterCore<decimal>(GetLastCostImpl), out var result)) return result;
        return GetLastCostImpl();
			}
			set {
        if (!this.SetInterceptor<decimal>("LastCost", value, new PropertySetterCore<decimal>(SetLastCostImpl))) {
          SetLastCostImpl(value);
        }
      }
		}
		private decimal GetLastCostImpl() {
          return (decimal)GetColumnValue(LastCostColumn, typeof(decimal), false);
        }
		private void SetLastCostImpl(decimal value) {
          SetColumnValue(LastCostColumn, value);
        }
		#endregion

		#region LastPrice
		/// <summary>
		/// Accessor for LastPrice, a column distinct from Price.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn LastPriceColumn => TypedTable.LastPriceColumn;

		/// <summary>
		/// Assigning Price does not update LastPrice here; both are set independently.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal LastPrice {
			get {
        if (this.GetInterceptor<decimal>("LastPrice", new PropertyGetterCore<decimal>(GetLastPriceImpl), out var result)) return result;
        return GetLastPriceImpl();
			}
			set {
        if (!this.SetInterceptor<decimal>("LastPrice", value, new PropertySetterCore<decimal>(SetLastPriceImpl))) {
          SetLastPriceImpl(value);
        }
      }
		}
		private decimal GetLastPriceImpl() {
          return (decimal)GetColumnValue(LastPriceColumn, typeof(decimal), false);
        }
		private void SetLastPriceImpl(decimal value) {
          SetColumnValue(LastPriceColumn, value);
        }
		#endregion

		#region MarkupCost
		/// <summary>
		/// Accessor for MarkupCost.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn MarkupCostColumn => TypedTable.MarkupCostColumn;

		/// <summary>
		/// Stored decimal with no link in this file to MarkupCostPercent or LastCost.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal MarkupCost {
			get {
        if (this.GetInterceptor<decimal>("MarkupCost", new PropertyGetterCore<decimal>(GetMarkupCostImpl), out var result)) return result;
        return GetMarkupCostImpl();
			}
			set {
        if (!this.SetInterceptor<decimal>("MarkupCost", value, new PropertySetterCore<decimal>(SetMarkupCostImpl))) {
          SetMarkupCostImpl(value);
        }
      }
		}
		private decimal GetMarkupCostImpl() {
          return (decimal)GetColumnValue(MarkupCostColumn, typeof(decimal), false);
        }
		private void SetMarkupCostImpl(decimal value) {
          SetColumnValue(MarkupCostColumn, value);
        }
		#endregion

		#region MarkupCostMaintain
		/// <summary>
		/// Accessor for MarkupCostMaintain, another separate decimal column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn MarkupCostMaintainColumn => TypedTable.MarkupCostMaintainColumn;

		/// <summary>
		/// Follows the same pattern as MarkupCost. Neither setter writes the other column.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal MarkupCostMaintain {
			get {
        if (this.GetInterceptor<decimal>("MarkupCostMaintain", new PropertyGetterCore<decimal>(GetMarkupCostMaintainImpl), out var result)) return result;
        return GetMarkupCostMaintainImpl();
			}
			set {
        if (!this.SetInterceptor<decimal>("MarkupCostMaintain", value, new PropertySetterCore<decimal>(SetMarkupCostMaintainImpl))) {
          SetMarkupCostMaintainImpl(value);
        }
      }
		}
		private decimal GetMarkupCostMaintainImpl() {
          return (decimal)GetColumnValue(MarkupCostMaintainColumn, typeof(decimal), false);
        }
		private void SetMarkupCostMaintainImpl(decimal value) {
          SetColumnValue(MarkupCostMaintainColumn, value);
        }
		#endregion

		#region MarkupCostPercent
		/// <summary>
		/// Accessor for MarkupCostPercent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn MarkupCostPercentColumn => TypedTable.MarkupCostPercentColumn;

		/// <summary>
		/// Kept as a plain decimal with no declared scale, so this code does not decide whether 25
		/// or 0.25 stands for a quarter; callers must agree on one form.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal MarkupCostPercent {
			get {
        if (this.GetInterceptor<decimal>("MarkupCostPercent", new PropertyGetterCore<decimal>(GetMarkupCostPercentImpl), out var result)) return result;
        return GetMarkupCostPercentImpl();
			}
			set {
        if (!this.SetInterceptor<decimal>("MarkupCostPercent", value, new PropertySetterCore<decimal>(SetMarkupCostPercentImpl))) {
          SetMarkupCostPercentImpl(value);
        }
      }
		}
		private decimal GetMarkupCostPercentImpl() {
          return (decimal)GetColumnValue(MarkupCostPercentColumn, typeof(decimal), false);
        }
		private void SetMarkupCostPercentImpl(decimal value) {
          SetColumnValue(MarkupCostPercentColumn, value);
        }
		#endregion

		#region EnforceSN
		/// <summary>
		/// First bool column; the pattern again differs only in type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn EnforceSNColumn => TypedTable.EnforceSNColumn;

		/// <summary>
		/// DBDataType declares bool to match the property.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool EnforceSN {
			get {
        if (this.GetInterceptor<bool>("EnforceSN", new PropertyGetterCore<bool>(GetEnforceSNImpl), out var result)) return result;
        return GetEnforceSNImpl();
			}
			set {
        if (!this.SetInterceptor<bool>("EnforceSN", value, new PropertySetterCore<bool>(SetEnforceSNImpl))) {
          SetEnforceSNImpl(value);
        }
      }
		}
		/// <summary>
		/// Unboxing to bool throws NullReferenceException on a null result, so reads require the
		/// column to hold a value. The final argument is false, as for every value-type column
		/// here.
		/// </summary>
		private bool GetEnforceSNImpl() {
          return (bool)GetColumnValue(EnforceSNColumn, typeof(bool), false);
        }
		/// <summary>
		/// The bool is boxed and written as given; true and false are the only possible values.
		/// </summary>
		private void SetEnforceSNImpl(bool value) {
          SetColumnValue(EnforceSNColumn, value);
        }
		#endregion

		#region Notes
		/// <summary>
		/// Accessor for Notes, one of two 500-character text columns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn NotesColumn => TypedTable.NotesColumn;

		/// <summary>
		/// Notes and NotesInternal each carry a 500-character limit, twice that of the user-defined
		/// fields, and neither limit is checked in its accessors.
		/// </summary>
		[MaxTextLength(500)]
		[DBDataType(typeof(string))]
		public virtual string Notes {
			get {
        if (this.GetInterceptor<string>("Notes", new PropertyGetterCore<string>(GetNotesImpl), out var result)) return result;
        return GetNotesImpl();
			}
			set {
        if (!this.SetInterceptor<string>("Notes", value, new PropertySetterCore<string>(SetNotesImpl))) {
          SetNotesImpl(value);
        }
      }
		}
		/// <summary>
		/// A null stored value comes back as null through the string cast.
		/// </summary>
		private string GetNotesImpl() {
          return (string)GetColumnValue(NotesColumn, typeof(string), true);
        }
		private void SetNotesImpl(string value) {
          SetColumnValue(NotesColumn, value);
        }
		#endregion

		#region NotesInternal
		/// <summary>
		/// Accessor for NotesInternal, kept separate from Notes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn NotesInternalColumn => TypedTable.NotesInternalColumn;

		/// <summary>
		/// Writes to Notes never touch NotesInternal or the reverse; each has its own column and
		/// interceptor key.
		/// </summary>
		[MaxTextLength(500)]
		[DBDataType(typeof(string))]
		public virtual string NotesInternal {
			get {
        if (this.GetInterceptor<string>("NotesInternal", new PropertyGetterCore<string>(GetNotesInternalImpl), out var result)) return result;
        return GetNotesInternalImpl();
			}
			set {
        if (!this.SetInterceptor<string>("NotesInternal", value, new PropertySetterCore<string>(SetNotesInternalImpl))) {
          SetNotesInternalImpl(value);
        }
      }
		}
		/// <summary>
		/// Same nullable string read as Notes.
		/// </summary>
		private string GetNotesInternalImpl() {
          return (string)GetColumnValue(NotesInternalColumn, typeof(string), true);
        }
		private void SetNotesInternalImpl(string value) {
          SetColumnValue(NotesInternalColumn, value);
        }
		#endregion

		#region SoldAs
		/// <summary>
		/// Accessor for SoldAs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SoldAsColumn => TypedTable.SoldAsColumn;

		/// <summary>
		/// SoldAs has the tightest text limit here, 20 characters, again recorded only as metadata.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string SoldAs {
			get {
        if (this.GetInterceptor<string>("SoldAs", new PropertyGetterCore<string>(GetSoldAsImpl), out var result)) return result;
        return GetSoldAsImpl();
			}
			set {
        if (!this.SetInterceptor<string>("SoldAs", value, new PropertySetterCore<string>(SetSoldAsImpl))) {
          SetSoldAsImpl(value);
        }
      }
		}
		/// <summary>
		/// Returned as stored, with no case or whitespace normalisation.
		/// </summary>
		private string GetSoldAsImpl() {
          return (string)GetColumnValue(SoldAsColumn, typeof(string), true);
        }
		private void SetSoldAsImpl(string value) {
          SetColumnValue(SoldAsColumn, value);
        }
		#endregion

		#region ItemDimensions
		/// <summary>
		/// Accessor for ItemDimensions.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ItemDimensionsColumn => TypedTable.ItemDimensionsColumn;

		/// <summary>
		/// Dimensions are held as one free-text string of up to 200 characters, not as separate
		/// numeric parts, so they cannot be checked as numbers here.
		/// </summary>
		[MaxTextLength(200)]
		[DBDataType(typeof(string))]
		public virtual string ItemDimensions {
			get {
        if (this.GetInterceptor<string>("ItemDimensions", new PropertyGetterCore<string>(GetItemDimensionsImpl), out var result)) return result;
        return GetItemDimensionsImpl();
			}
			set {
        if (!this.SetInterceptor<string>("ItemDimensions", value, new PropertySetterCore<string>(SetItemDimensionsImpl))) {
          SetItemDimensionsImpl(value);
        }
      }
		}
		/// <summary>
		/// Returned as raw text; any parsing into sizes happens elsewhere.
		/// </summary>
		private string GetItemDimensionsImpl() {
          return (string)GetColumnValue(ItemDimensionsColumn, typeof(string), true);
        }
		private void SetItemDimensionsImpl(string value) {
          SetColumnValue(ItemDimensionsColumn, value);
        }
		#endregion

		#region ItemWeight
		/// <summary>
		/// Accessor for ItemWeight.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ItemWeightColumn => TypedTable.ItemWeightColumn;

		/// <summary>
		/// Weight is a decimal with no unit recorded in this code.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal ItemWeight {
			get {
        if (this.GetInterceptor<decimal>("ItemWeight", new PropertyGetterCore<decimal>(GetItemWeightImpl), out var result)) return result;
        return GetItemWeightImpl();
			}
			set {
        if (!this.SetInterceptor<decimal>("ItemWeight", value, new PropertySetterCore<decimal>(SetItemWeightImpl))) {
          SetItemWeightImpl(value);
        }
      }
		}
		/// <summary>
		/// Same strict decimal unboxing as the price columns.
		/// </summary>
		private decimal GetItemWeightImpl() {
          return (decimal)GetColumnValue(ItemWeightColumn, typeof(decimal), false);
        }
		private void SetItemWeightImpl(decimal value) {
          SetColumnValue(ItemWeightColumn, value);
        }
		#endregion

		#region AllowPriceChange
		/// <summary>
		/// Accessor for AllowPriceChange.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn AllowPriceChangeColumn => TypedTable.AllowPriceChangeColumn;

		/// <summary>
		/// Only stored here. The Price setter above does not consult this flag, so Price can be
		/// written whatever it holds.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool AllowPriceChange {
			get {
        if (this.GetInterceptor<bool>("AllowPriceChange", new PropertyGetterCore<bool>(GetAllowPriceChangeImpl), out var result)) return result;
        return GetAllowPriceChangeImpl();
			}
			set {
        if (!this.SetInterceptor<bool>("AllowPriceChange", value, new PropertySetterCore<bool>(SetAllowPriceChangeImpl))) {
          SetAllowPriceChangeImpl(value);
        }
      }
		}
		private bool GetAllowPriceChangeImpl() {
          return (bool)GetColumnValue(AllowPriceChangeColumn, typeof(bool), false);
        }
		private void SetAllowPriceChangeImpl(bool value) {
          SetColumnValue(AllowPriceChangeColumn, value);
        }
		#endregion

		#region Nondiscount
		/// <summary>
		/// Accessor for Nondiscount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn NondiscountColumn => TypedTable.NondiscountColumn;

		/// <summary>
		/// Boolean flag read and written through the same interceptor path; no other column changes
		/// with it.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Nondiscount {
			get {
        if (this.GetInterceptor<bool>("Nondiscount", new PropertyGetterCore<bool>(GetNondiscountImpl), out var result)) return result;
        return GetNondiscountImpl();
			}
			set {
        if (!this.SetInterceptor<bool>("Nondiscount", value, new PropertySetterCore<bool>(SetNondiscountImpl))) {
          SetNondiscountImpl(value);
        }
      }
		}
		private bool GetNondiscountImpl() {
          return (bool)GetColumnValue(NondiscountColumn, typeof(bool), false);
        }
		private void SetNondiscountImpl(bool value) {
          SetColumnValue(NondiscountColumn, value);
        }
		#endregion

		#region NonCommission
		/// <summary>
		/// Accessor for NonCommission.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn NonCommissionColumn => TypedTable.NonCommissionColumn;

		/// <summary>
		/// Independent of Nondiscount; setting one leaves the other as it was.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool NonCommission {
			get {
        if (this.GetInterceptor<bool>("NonCommission", new PropertyGetterCore<bool>(GetNonCommissionImpl), out var result)) return result;
        return GetNonCommissionImpl();
			}
			set {
        if (!this.SetInterceptor<bool>("NonCommission", value, new PropertySetterCore<bool>(SetNonCommissionImpl))) {
          SetNonCommissionImpl(value);
        }
      }
		}
		private bool GetNonCommissionImpl() {
          return (bool)GetColumnValue(NonCommissionColumn, typeof(bool), false);
        }
		private void SetNonCommissionImpl(bool value) {
          SetColumnValue(NonCommissionColumn, value);
        }
		#endregion

		#region IsTaxable
		/// <summary>
		/// Accessor for IsTaxable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsTaxableColumn => TypedTable.IsTaxableColumn;

		/// <summary>
		/// Stored flag only; no tax amount is computed in this file.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsTaxable {
			get {
        if (this.GetInterceptor<bool>("IsTaxable", new PropertyGetterCore<bool>(GetIsTaxableImpl), out var result)) return result;
        return GetIsTaxableImpl();
			}
			set {
        if (!this.SetInterceptor<bool>("IsTaxable", value, new PropertySetterCore<bool>(SetIsTaxableImpl))) {
          SetIsTaxableImpl(value);
        }
      }
		}
		private bool GetIsTaxableImpl() {
          return (bool)GetColumnValue(IsTaxableColumn, typeof(bool), false);
        }
		private void SetIsTaxableImpl(bool value) {
          SetColumnValue(IsTaxableColumn, value);
        }
		#endregion

		#region ProductStatusName
		/// <summary>
		/// Accessor for ProductStatusName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ProductStatusNameColumn => TypedTable.ProductStatusNameColumn;

		/// <summary>
		/// The status is held as a string of up to 20 characters, so it is read with the true final
		/// argument and may come back null.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string ProductStatusName {
			get {
        if (this.GetInterceptor<string>("ProductStatusName", new PropertyGetterCore<string>(GetProductStatusNameImpl), out var result)) return result;
        return GetProductStatusNameImpl();
			}
			set {
        if (!this.SetInterceptor<string>("ProductStatusName", value, new PropertySetterCore<string>(SetProductStatusNameImpl))) {
          SetProductStatusNameImpl(value);
        }
      }
		}
		private string GetProductStatusNameImpl() {
          return (string)GetColumnValue(ProductStatusNameColumn, typeof(string), true);
        }
		private void SetProductStatusNameImpl(string value) {
          SetColumnValue(ProductStatusNameColumn, value);
        }
		#endregion

		#region ApplyRestockingFee
		/// <summary>
		/// Accessor for ApplyRestockingFee.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ApplyRestockingFeeColumn => TypedTable.ApplyRestockingFeeColumn;

		/// <summary>
		/// Flag only; no fee amount is stored or calculated here.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool ApplyRestockingFee {
			get {
        if (this.GetInterceptor<bool>("ApplyRestockingFee", new PropertyGetterCore<bool>(GetApplyRestockingFeeImpl), out var result)) return result;
        return GetApplyRestockingFeeImpl();
			}
			set {
        if (!this.SetInterceptor<bool>("ApplyRestockingFee", value, new PropertySetterCore<bool>(SetApplyRestockingFeeImpl))) {
          SetApplyRestockingFeeImpl(value);
        }
      }
		}
		private bool GetApplyRestockingFeeImpl() {
          return (bool)GetColumnValue(ApplyRestockingFeeColumn, typeof(bool), false);
        }
		private void SetApplyRestockingFeeImpl(bool value) {
          SetColumnValue(ApplyRestockingFeeColumn, value);
        }
		#endregion

		#region NonReturnable
		/// <summary>
		/// Accessor for NonReturnable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn NonReturnableColumn => TypedTable.NonReturnableColumn;

		/// <summary>
		/// NonReturnable and ApplyRestockingFee are separate columns, and setting either one leaves
		/// the other unchanged here.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool NonReturnable {
			get {
        if (this.GetInterceptor<bool>("NonReturnable", new PropertyGetterCore<bool>(GetNonReturnableImpl), out var result)) return result;
        return GetNonReturnableImpl();
			}
			set {
        if (!this.SetInterceptor<bool>("NonReturnable", value, new PropertySetterCore<bool>(SetNonReturnableImpl))) {
          SetNonReturnableImpl(value);
        }
      }
		}
		/// <summary>
		/// Same strict bool unboxing as the other flags; a null column value throws.
		/// </summary>
		private bool GetNonReturnableImpl() {
          return (bool)GetColumnValue(NonReturnableColumn, typeof(bool), false);
        }
		private void SetNonReturnableImpl(bool value) {
          SetColumnValue(NonReturnableColumn, value);
        }
		#endregion

		#region IsFlashItem
		/// <summary>
		/// Returns the IsFlashItem column from TypedTable like the other accessors. This region
		/// declares no typed property or Impl methods for it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsFlashItemColumn => TypedTable.IsFlashItemColumn;
		#endregion

    #endregion

  }
}
