/*
 * Exposes the columns of one data row as typed properties on an abstract partial entity built on
 * the IdeaBlade persistence Entity base. Each value property takes the same route. Its getter
 * first offers the read to GetInterceptor, passing the property name and a delegate to its private
 * Get...Impl, and returns the interceptor's result when one is reported; otherwise it calls the
 * Impl, which reads the row through GetColumnValue with the matching DataColumn. Setters work the
 * same way through SetInterceptor and a Set...Impl that writes with SetColumnValue. The DataColumn
 * accessors store nothing and fetch their column from TypedTable on each call.
 */
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    /// <summary>
    /// Represents a strongly named DataRow class.
    /// </summary>
	public abstract partial class viewPOSTransactionListDataRow :
	
		Entity, 
		IRdbEntity
	{

        #region ProductSku

		/// <summary>
		/// The 20-character cap and the string DB type are attributes only: the setter below passes
		/// the value straight to SetColumnValue without checking its length, so any enforcement of
		/// the cap happens outside this property.
		/// </summary>
		[MaxTextLength(20),
 DBDataType(typeof(string))]
		public virtual string  ProductSku {
			// The getter gives an interceptor the first chance to supply the value, and it hands
			// over a delegate to GetProductSkuImpl so the interceptor can still reach the stored
			// column value.
			get {
				string result;
				// The literal "ProductSku" is the only link between this call and the property's
				// name, so renaming the property without editing the literal still passes the old
				// name to the interceptor.
				if (this.GetInterceptor<string> (
					"ProductSku", new PropertyGetterCore<string>(GetProductSkuImpl), out result)) return result;
				// This line runs only when GetInterceptor returned false; result is then ignored.
				// For example, if GetInterceptor returns true with result "A1", the getter returns
				// "A1" and never calls GetProductSkuImpl itself, but if it returns false, the
				// column value is returned instead.
				return GetProductSkuImpl(); }
			set {
                // Note the negation: a false return means no interceptor took over, so the value
                // is written directly below. A true return skips the direct write, and the column
                // then changes only if the interceptor invokes the SetProductSkuImpl delegate it
                // was given.
                if (!this.SetInterceptor<string> (
				    "ProductSku", value, 
				    new PropertySetterCore<string>(SetProductSkuImpl))) {
				 SetProductSkuImpl(value);
 }			}
        }

		/// <summary>
		/// The Impl methods are the raw column access with no interception, so any code in this
		/// class that calls them directly bypasses interceptors for that read or write.
		/// </summary>
		private string  GetProductSkuImpl() {
			// The third GetColumnValue argument is true here and for the description, size,
			// colour, department, category and Udf columns, but false for ProductSkuExtended and
			// for all the bool columns. The string cast leaves a null return as null, while any
			// non-string object would throw InvalidCastException.
			return ((string )(GetColumnValue(ProductSkuColumn, typeof(string), true)));
		}

		private void  SetProductSkuImpl(string  value) {
			// The value is passed through unchanged, null included; no trimming or length check
			// happens at this level.
			SetColumnValue(ProductSkuColumn, value);
		}

        #endregion
        #region NonCommission

        /// <summary>
        /// EditorBrowsable Advanced hides this DataColumn accessor from IntelliSense in its default
        /// view, and BindingBrowsable(false) marks it as not browsable for binding; the companion
        /// NonCommission property carries neither attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn NonCommissionColumn {
			// The column comes from TypedTable on every access, so the row holds no column
			// reference of its own and always sees the table's current column object.
			get { return TypedTable.NonCommissionColumn; }
		}

		/// <summary>
		/// Bool columns carry only DBDataType, because a length cap does not apply.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  NonCommission {
			get {
				bool result;
				// Same interception protocol as the string properties, but with bool as the type
				// argument, so an interceptor that reports a value must supply a bool through
				// result.
				if (this.GetInterceptor<bool> (
					"NonCommission", new PropertyGetterCore<bool>(GetNonCommissionImpl), out result)) return result;
				return GetNonCommissionImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "NonCommission", value, 
				    new PropertySetterCore<bool>(SetNonCommissionImpl))) {
				 SetNonCommissionImpl(value);
 }			}
        }

		private bool  GetNonCommissionImpl() {
			// The cast is an unboxing conversion. It succeeds only when GetColumnValue returns a
			// boxed bool; a null or DBNull return would throw at this line instead of yielding
			// false.
			return ((bool )(GetColumnValue(NonCommissionColumn, typeof(bool), false)));
		}

		private void  SetNonCommissionImpl(bool  value) {
			// Writes go through SetColumnValue rather than the DataRow indexer, so they pass
			// through the Entity base's column handling.
			SetColumnValue(NonCommissionColumn, value);
		}

        #endregion
        #region Nondiscount

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn NondiscountColumn {
			// Like every other column accessor, this one simply forwards to TypedTable; a column
			// added to the table needs a matching accessor and value property here to be reachable
			// in typed form.
			get { return TypedTable.NondiscountColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool  Nondiscount {
			get {
				bool result;
				// The property name passed to the interceptor is spelled "Nondiscount" with a
				// lower-case d, matching the property, unlike NonCommission and NonReturnable; an
				// interceptor comparing names must use this exact spelling.
				if (this.GetInterceptor<bool> (
					"Nondiscount", new PropertyGetterCore<bool>(GetNondiscountImpl), out result)) return result;
				return GetNondiscountImpl(); }
			set {
                // When SetInterceptor returns true, SetNondiscountImpl is not called here, so a
                // handler that returns true without invoking the delegate leaves the column
                // unchanged.
                if (!this.SetInterceptor<bool> (
				    "Nondiscount", value, 
				    new PropertySetterCore<bool>(SetNondiscountImpl))) {
				 SetNondiscountImpl(value);
 }			}
        }

		private bool  GetNondiscountImpl() {
			// The false flag and the unboxing cast behave as in GetNonCommissionImpl: a non-bool
			// stored value throws instead of being converted.
			return ((bool )(GetColumnValue(NondiscountColumn, typeof(bool), false)));
		}

		private void  SetNondiscountImpl(bool  value) {
			SetColumnValue(NondiscountColumn, value);
		}

        #endregion
        #region NonReturnable

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn NonReturnableColumn {
			get { return TypedTable.NonReturnableColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool  NonReturnable {
			get {
				bool result;
				// The interceptor receives GetNonReturnableImpl as the getter core, so it can read
				// the stored flag and then return it as is, replace it, or decline by returning
				// false.
				if (this.GetInterceptor<bool> (
					"NonReturnable", new PropertyGetterCore<bool>(GetNonReturnableImpl), out result)) return result;
				return GetNonReturnableImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "NonReturnable", value, 
				    new PropertySetterCore<bool>(SetNonReturnableImpl))) {
				 SetNonReturnableImpl(value);
 }			}
        }

		private bool  GetNonReturnableImpl() {
			// This read has no caching; each property access goes back through GetColumnValue, so
			// repeated reads always reflect the latest SetColumnValue on this row.
			return ((bool )(GetColumnValue(NonReturnableColumn, typeof(bool), false)));
		}

		private void  SetNonReturnableImpl(bool  value) {
			SetColumnValue(NonReturnableColumn, value);
		}

        #endregion
        #region ProductSkuExtended

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductSkuExtendedColumn {
			get { return TypedTable.ProductSkuExtendedColumn; }
		}

		/// <summary>
		/// The extended SKU is capped at 30 characters, longer than ProductSku's 20. Like that cap,
		/// it is metadata only and is not checked by the setter.
		/// </summary>
		[MaxTextLength(30),
 DBDataType(typeof(string))]
		public virtual string  ProductSkuExtended {
			get {
				string result;
				// Same get protocol as ProductSku; only the name literal and the delegate target
				// differ.
				if (this.GetInterceptor<string> (
					"ProductSkuExtended", new PropertyGetterCore<string>(GetProductSkuExtendedImpl), out result)) return result;
				return GetProductSkuExtendedImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "ProductSkuExtended", value, 
				    new PropertySetterCore<string>(SetProductSkuExtendedImpl))) {
				 SetProductSkuExtendedImpl(value);
 }			}
        }

		private string  GetProductSkuExtendedImpl() {
			// Unlike ProductSku, this read passes false as the third argument to GetColumnValue.
			// That flag is the only difference between this getter and the other string getters.
			return ((string )(GetColumnValue(ProductSkuExtendedColumn, typeof(string), false)));
		}

		private void  SetProductSkuExtendedImpl(string  value) {
			SetColumnValue(ProductSkuExtendedColumn, value);
		}

        #endregion
        #region ProductDescription

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductDescriptionColumn {
			get { return TypedTable.ProductDescriptionColumn; }
		}

		/// <summary>
		/// ProductDescription and the three numbered description columns that follow each carry a
		/// cap of 100 characters; the four are independent columns with no shared storage.
		/// </summary>
		[MaxTextLength(100),
 DBDataType(typeof(string))]
		public virtual string  ProductDescription {
			get {
				string result;
				// Each numbered description has its own name literal, so an interceptor can tell
				// "ProductDescription" from "ProductDescription2" to "ProductDescription4" only by
				// that string.
				if (this.GetInterceptor<string> (
					"ProductDescription", new PropertyGetterCore<string>(GetProductDescriptionImpl), out result)) return result;
				return GetProductDescriptionImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "ProductDescription", value, 
				    new PropertySetterCore<string>(SetProductDescriptionImpl))) {
				 SetProductDescriptionImpl(value);
 }			}
        }

		private string  GetProductDescriptionImpl() {
			// A true third argument is passed here, as for ProductSku.
			return ((string )(GetColumnValue(ProductDescriptionColumn, typeof(string), true)));
		}

		private void  SetProductDescriptionImpl(string  value) {
			SetColumnValue(ProductDescriptionColumn, value);
		}

        #endregion
        #region ProductDescription2

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductDescription2Column {
			get { return TypedTable.ProductDescription2Column; }
		}

		[MaxTextLength(100),
 DBDataType(typeof(string))]
		public virtual string  ProductDescription2 {
			get {
				string result;
				// If GetInterceptor returns false, its result output is discarded, so a handler
				// cannot partly supply a value; it either answers in full or the column is read.
				if (this.GetInterceptor<string> (
					"ProductDescription2", new PropertyGetterCore<string>(GetProductDescription2Impl), out result)) return result;
				return GetProductDescription2Impl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "ProductDescription2", value, 
				    new PropertySetterCore<string>(SetProductDescription2Impl))) {
				 SetProductDescription2Impl(value);
 }			}
        }

		private string  GetProductDescription2Impl() {
			// Reads its own column through ProductDescription2Column; it never falls back to
			// ProductDescription when that column is empty.
			return ((string )(GetColumnValue(ProductDescription2Column, typeof(string), true)));
		}

		private void  SetProductDescription2Impl(string  value) {
			SetColumnValue(ProductDescription2Column, value);
		}

        #endregion
        #region ProductDescription3

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductDescription3Column {
			get { return TypedTable.ProductDescription3Column; }
		}

		[MaxTextLength(100),
 DBDataType(typeof(string))]
		public virtual string  ProductDescription3 {
			get {
				string result;
				// The interceptor receives GetProductDescription3Impl, not a shared getter, so
				// each delegate always reads only its own column.
				if (this.GetInterceptor<string> (
					"ProductDescription3", new PropertyGetterCore<string>(GetProductDescription3Impl), out result)) return result;
				return GetProductDescription3Impl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "ProductDescription3", value, 
				    new PropertySetterCore<string>(SetProductDescription3Impl))) {
				 SetProductDescription3Impl(value);
 }			}
        }

		private string  GetProductDescription3Impl() {
			// A null column value comes back as null through the string cast, so callers must
			// handle null rather than an empty string.
			return ((string )(GetColumnValue(ProductDescription3Column, typeof(string), true)));
		}

		private void  SetProductDescription3Impl(string  value) {
			SetColumnValue(ProductDescription3Column, value);
		}

        #endregion
        #region ProductDescription4

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductDescription4Column {
			get { return TypedTable.ProductDescription4Column; }
		}

		[MaxTextLength(100),
 DBDataType(typeof(string))]
		public virtual string  ProductDescription4 {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"ProductDescription4", new PropertyGetterCore<string>(GetProductDescription4Impl), out result)) return result;
				return GetProductDescription4Impl(); }
			set {
                // The setter accepts null and passes it on unchanged to SetProductDescription4Impl
                // or to the interceptor.
                if (!this.SetInterceptor<string> (
				    "ProductDescription4", value, 
				    new PropertySetterCore<string>(SetProductDescription4Impl))) {
				 SetProductDescription4Impl(value);
 }			}
        }

		private string  GetProductDescription4Impl() {
			return ((string )(GetColumnValue(ProductDescription4Column, typeof(string), true)));
		}

		private void  SetProductDescription4Impl(string  value) {
			SetColumnValue(ProductDescription4Column, value);
		}

        #endregion
        #region ProductSize1

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductSize1Column {
			get { return TypedTable.ProductSize1Column; }
		}

		/// <summary>
		/// Both size columns are capped at 50 characters, so they sit between the SKU caps and the
		/// description caps.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  ProductSize1 {
			get {
				string result;
				// Same interception route; the name "ProductSize1" includes its digit, so it must
				// match the property name exactly.
				if (this.GetInterceptor<string> (
					"ProductSize1", new PropertyGetterCore<string>(GetProductSize1Impl), out result)) return result;
				return GetProductSize1Impl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "ProductSize1", value, 
				    new PropertySetterCore<string>(SetProductSize1Impl))) {
				 SetProductSize1Impl(value);
 }			}
        }

		private string  GetProductSize1Impl() {
			// Reads with a true third argument, like the other size, colour and description
			// getters.
			return ((string )(GetColumnValue(ProductSize1Column, typeof(string), true)));
		}

		private void  SetProductSize1Impl(string  value) {
			SetColumnValue(ProductSize1Column, value);
		}

        #endregion
        #region ProductSize2

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductSize2Column {
			get { return TypedTable.ProductSize2Column; }
		}

		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  ProductSize2 {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"ProductSize2", new PropertyGetterCore<string>(GetProductSize2Impl), out result)) return result;
				return GetProductSize2Impl(); }
			set {
                // Because of the leading negation, a value the interceptor has already handled is
                // not written a second time by SetProductSize2Impl.
                if (!this.SetInterceptor<string> (
				    "ProductSize2", value, 
				    new PropertySetterCore<string>(SetProductSize2Impl))) {
				 SetProductSize2Impl(value);
 }			}
        }

		private string  GetProductSize2Impl() {
			// The result has the same null behaviour as the other string getters: null stays null,
			// and any non-string object causes an InvalidCastException.
			return ((string )(GetColumnValue(ProductSize2Column, typeof(string), true)));
		}

		private void  SetProductSize2Impl(string  value) {
			SetColumnValue(ProductSize2Column, value);
		}

        #endregion
        #region ProductColor

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductColorColumn {
			get { return TypedTable.ProductColorColumn; }
		}

		/// <summary>
		/// The colour column shares ProductSku's 20-character cap.
		/// </summary>
		[MaxTextLength(20),
 DBDataType(typeof(string))]
		public virtual string  ProductColor {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"ProductColor", new PropertyGetterCore<string>(GetProductColorImpl), out result)) return result;
				return GetProductColorImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "ProductColor", value, 
				    new PropertySetterCore<string>(SetProductColorImpl))) {
				 SetProductColorImpl(value);
 }			}
        }

		private string  GetProductColorImpl() {
			// Reads ProductColorColumn on every access; nothing is held in a field.
			return ((string )(GetColumnValue(ProductColorColumn, typeof(string), true)));
		}

		private void  SetProductColorImpl(string  value) {
			SetColumnValue(ProductColorColumn, value);
		}

        #endregion
        #region Department

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn DepartmentColumn {
			get { return TypedTable.DepartmentColumn; }
		}

		/// <summary>
		/// Department, Category and SubCategory each allow up to 100 characters; they are plain
		/// text columns with no link to one another in this class.
		/// </summary>
		[MaxTextLength(100),
 DBDataType(typeof(string))]
		public virtual string  Department {
			get {
				string result;
				// Same read protocol as the other text properties, keyed by the literal
				// "Department".
				if (this.GetInterceptor<string> (
					"Department", new PropertyGetterCore<string>(GetDepartmentImpl), out result)) return result;
				return GetDepartmentImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "Department", value, 
				    new PropertySetterCore<string>(SetDepartmentImpl))) {
				 SetDepartmentImpl(value);
 }			}
        }

		private string  GetDepartmentImpl() {
			// The third argument is true, matching the other text columns apart from
			// ProductSkuExtended.
			return ((string )(GetColumnValue(DepartmentColumn, typeof(string), true)));
		}

		private void  SetDepartmentImpl(string  value) {
			SetColumnValue(DepartmentColumn, value);
		}

        #endregion
        #region Category

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CategoryColumn {
			get { return TypedTable.CategoryColumn; }
		}

		[MaxTextLength(100),
 DBDataType(typeof(string))]
		public virtual string  Category {
			get {
				string result;
				// GetInterceptor is given the property name and the core getter only, so an
				// interceptor learns which row is involved only through the instance the call is
				// made on.
				if (this.GetInterceptor<string> (
					"Category", new PropertyGetterCore<string>(GetCategoryImpl), out result)) return result;
				return GetCategoryImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "Category", value, 
				    new PropertySetterCore<string>(SetCategoryImpl))) {
				 SetCategoryImpl(value);
 }			}
        }

		private string  GetCategoryImpl() {
			return ((string )(GetColumnValue(CategoryColumn, typeof(string), true)));
		}

		private void  SetCategoryImpl(string  value) {
			// Assigning Category writes only its own column; SubCategory keeps its value and is
			// not cleared or checked against it.
			SetColumnValue(CategoryColumn, value);
		}

        #endregion
        #region SubCategory

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn SubCategoryColumn {
			get { return TypedTable.SubCategoryColumn; }
		}

		[MaxTextLength(100),
 DBDataType(typeof(string))]
		public virtual string  SubCategory {
			get {
				string result;
				// Same interception route as Category; the two are separate properties with
				// separate name literals.
				if (this.GetInterceptor<string> (
					"SubCategory", new PropertyGetterCore<string>(GetSubCategoryImpl), out result)) return result;
				return GetSubCategoryImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "SubCategory", value, 
				    new PropertySetterCore<string>(SetSubCategoryImpl))) {
				 SetSubCategoryImpl(value);
 }			}
        }

		private string  GetSubCategoryImpl() {
			// Returns null for a null cell, so an empty subcategory is not turned into an empty
			// string.
			return ((string )(GetColumnValue(SubCategoryColumn, typeof(string), true)));
		}

		private void  SetSubCategoryImpl(string  value) {
			SetColumnValue(SubCategoryColumn, value);
		}

        #endregion
        #region Udf1

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf1Column {
			get { return TypedTable.Udf1Column; }
		}

		/// <summary>
		/// Udf1 to Udf6 allow 250 characters each, while Udf7 and Udf8 allow only 100, so moving a
		/// value from a low-numbered Udf to Udf7 or Udf8 may exceed the smaller cap.
		/// </summary>
		[MaxTextLength(250),
 DBDataType(typeof(string))]
		public virtual string  Udf1 {
			get {
				string result;
				// Each Udf property passes its own name literal, from "Udf1" to "Udf8", so an
				// interceptor serving several of them must tell them apart by that string.
				if (this.GetInterceptor<string> (
					"Udf1", new PropertyGetterCore<string>(GetUdf1Impl), out result)) return result;
				return GetUdf1Impl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "Udf1", value, 
				    new PropertySetterCore<string>(SetUdf1Impl))) {
				 SetUdf1Impl(value);
 }			}
        }

		private string  GetUdf1Impl() {
			// All eight Udf getters pass true as the third argument, like the other text getters.
			return ((string )(GetColumnValue(Udf1Column, typeof(string), true)));
		}

		private void  SetUdf1Impl(string  value) {
			SetColumnValue(Udf1Column, value);
		}

        #endregion
        #region Udf2

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf2Column {
			get { return TypedTable.Udf2Column; }
		}

		[MaxTextLength(250),
 DBDataType(typeof(string))]
		public virtual string  Udf2 {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"Udf2", new PropertyGetterCore<string>(GetUdf2Impl), out result)) return result;
				return GetUdf2Impl(); }
			// The setter has the same shape as every other setter here: the interceptor is tried
			// first, and SetUdf2Impl runs only when it returns false.
			set {
                if (!this.SetInterceptor<string> (
				    "Udf2", value, 
				    new PropertySetterCore<string>(SetUdf2Impl))) {
				 SetUdf2Impl(value);
 }			}
        }

		private string  GetUdf2Impl() {
			return ((string )(GetColumnValue(Udf2Column, typeof(string), true)));
		}

		private void  SetUdf2Impl(string  value) {
			SetColumnValue(Udf2Column, value);
		}

        #endregion
        #region Udf3

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf3Column {
			get { return TypedTable.Udf3Column; }
		}

		[MaxTextLength(250),
 DBDataType(typeof(string))]
		public virtual string  Udf3 {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"Udf3", new PropertyGetterCore<string>(GetUdf3Impl), out result)) return result;
				return GetUdf3Impl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "Udf3", value, 
				    new PropertySetterCore<string>(SetUdf3Impl))) {
				 SetUdf3Impl(value);
 }			}
        }

		private string  GetUdf3Impl() {
			// Udf3 reads its own column only; the Udf columns are independent of each other.
			return ((string )(GetColumnValue(Udf3Column, typeof(string), true)));
		}

		private void  SetUdf3Impl(string  value) {
			SetColumnValue(Udf3Column, value);
		}

        #endregion
        #region Udf4

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf4Column {
			get { return TypedTable.Udf4Column; }
		}

		[MaxTextLength(250),
 DBDataType(typeof(string))]
		public virtual string  Udf4 {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"Udf4", new PropertyGetterCore<string>(GetUdf4Impl), out result)) return result;
				return GetUdf4Impl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "Udf4", value, 
				    new PropertySetterCore<string>(SetUdf4Impl))) {
				 SetUdf4Impl(value);
 }			}
        }

		private string  GetUdf4Impl() {
			// Udf4 is read the same way as the other Udf columns, with the same null handling.
			return ((string )(GetColumnValue(Udf4Column, typeof(string), true)));
		}

		private void  SetUdf4Impl(string  value) {
			SetColumnValue(Udf4Column, value);
		}

        #endregion
        #region Udf5

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf5Column {
			get { return TypedTable.Udf5Column; }
		}

		[MaxTextLength(250),
 DBDataType(typeof(string))]
		public virtual string  Udf5 {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"Udf5", new PropertyGetterCore<string>(GetUdf5Impl), out result)) return result;
				return GetUdf5Impl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "Udf5", value, 
				    new PropertySetterCore<string>(SetUdf5Impl))) {
				 SetUdf5Impl(value);
 }			}
        }

		private string  GetUdf5Impl() {
			// Udf5 is read with the same true flag and string cast as Udf1 to Udf4.
			return ((string )(GetColumnValue(Udf5Column, typeof(string), true)));
		}

		private void  SetUdf5Impl(string  value) {
			SetColumnValue(Udf5Column, value);
		}

        #endregion
        #region Udf6

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf6Column {
			get { return TypedTable.Udf6Column; }
		}

		[MaxTextLength(250),
 DBDataType(typeof(string))]
		public virtual string  Udf6 {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"Udf6", new PropertyGetterCore<string>(GetUdf6Impl), out result)) return result;
				return GetUdf6Impl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "Udf6", value, 
				    new PropertySetterCore<string>(SetUdf6Impl))) {
				 SetUdf6Impl(value);
 }			}
        }

		private string  GetUdf6Impl() {
			// Udf6 is the last Udf column with the 250-character cap; its read follows the same
			// steps as Udf1.
			return ((string )(GetColumnValue(Udf6Column, typeof(string), true)));
		}

		private void  SetUdf6Impl(string  value) {
			SetColumnValue(Udf6Column, value);
		}

        #endregion
        #region Udf7

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf7Column {
			get { return TypedTable.Udf7Column; }
		}

		/// <summary>
		/// Udf7 is capped at 100 characters rather than 250, unlike Udf1 to Udf6; the getter and
		/// setter are otherwise the same.
		/// </summary>
		[MaxTextLength(100),
 DBDataType(typeof(string))]
		public virtual string  Udf7 {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"Udf7", new PropertyGetterCore<string>(GetUdf7Impl), out result)) return result;
				return GetUdf7Impl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "Udf7", value, 
				    new PropertySetterCore<string>(SetUdf7Impl))) {
				 SetUdf7Impl(value);
 }			}
        }

		private string  GetUdf7Impl() {
			return ((string )(GetColumnValue(Udf7Column, typeof(string), true)));
		}

		private void  SetUdf7Impl(string  value) {
			SetColumnValue(Udf7Column, value);
		}

        #endregion
        #region Udf8

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf8Column {
			get { return TypedTable.Udf8Column; }
		}

		/// <summary>
		/// Udf8 shares Udf7's smaller cap of 100.
		/// </summary>
		[MaxTextLength(100),
 DBDataType(typeof(string))]
		public virtual string  Udf8 {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"Udf8", new PropertyGetterCore<string>(GetUdf8Impl), out result)) return result;
				return GetUdf8Impl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "Udf8", value, 
				    new PropertySetterCore<string>(SetUdf8Impl))) {
				 SetUdf8Impl(value);
 }			}
        }

		private string  GetUdf8Impl() {
			// Udf8 is the last text column, read with the same true flag as the other Udf columns.
			return ((string )(GetColumnValue(Udf8Column, typeof(string), true)));
		}

		private void  SetUdf8Impl(string  value) {
			SetColumnValue(Udf8Column, value);
		}

        #endregion
        #region IsTaxable

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsTaxableColumn {
			get { return TypedTable.IsTaxableColumn; }
		}

		/// <summary>
		/// IsTaxable and the remaining bool properties keep the bool pattern: no length attribute,
		/// and a read that unboxes the stored object.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  IsTaxable {
			get {
				bool result;
				// An interceptor answering for IsTaxable must set result to the bool to return;
				// when GetInterceptor returns false, the result is ignored and the column is read.
				if (this.GetInterceptor<bool> (
					"IsTaxable", new PropertyGetterCore<bool>(GetIsTaxableImpl), out result)) return result;
				return GetIsTaxableImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "IsTaxable", value, 
				    new PropertySetterCore<bool>(SetIsTaxableImpl))) {
				 SetIsTaxableImpl(value);
 }			}
        }

		private bool  GetIsTaxableImpl() {
			// Passes false as the third argument, like every bool getter above, and unboxes the
			// result, so the stored object must be a bool.
			return ((bool )(GetColumnValue(IsTaxableColumn, typeof(bool), false)));
		}

		private void  SetIsTaxableImpl(bool  value) {
			SetColumnValue(IsTaxableColumn, value);
		}

        #endregion
        #region IsNonInventory

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsNonInventoryColumn {
			get { return TypedTable.IsNonInventoryColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool  IsNonInventory {
			get {
				bool result;
				if (this.GetInterceptor<bool> (
					"IsNonInventory", new PropertyGetterCore<bool>(GetIsNonInventoryImpl), out result)) return result;
				return GetIsNonInventoryImpl(); }
			set {
                // As with every setter here, a true return from SetInterceptor means
                // SetIsNonInventoryImpl is not called from this line.
                if (!this.SetInterceptor<bool> (
				    "IsNonInventory", value, 
				    new PropertySetterCore<bool>(SetIsNonInventoryImpl))) {
				 SetIsNonInventoryImpl(value);
 }			}
        }

		private bool  GetIsNonInventoryImpl() {
			// Reading IsNonInventory never touches IsTaxable or any other flag; each bool property
			// maps to exactly one column.
			return ((bool )(GetColumnValue(IsNonInventoryColumn, typeof(bool), false)));
		}

		private void  SetIsNonInventoryImpl(bool  value) {
			SetColumnValue(IsNonInventoryColumn, value);
		}

        #endregion
        #region EnableSN

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn EnableSNColumn {
			get { return TypedTable.EnableSNColumn; }
		}

		/// <summary>
		/// EnableSN and EnforceSN are two separate bool columns, and nothing in this class makes
		/// one depend on the other.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  EnableSN {
			get {
				bool result;
				if (this.GetInterceptor<bool> (
					"EnableSN", new PropertyGetterCore<bool>(GetEnableSNImpl), out result)) return result;
				return GetEnableSNImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "EnableSN", value, 
				    new PropertySetterCore<bool>(SetEnableSNImpl))) {
				 SetEnableSNImpl(value);
 }			}
        }

		private bool  GetEnableSNImpl() {
			// Unboxes the stored value, so a null or non-bool cell throws here instead of reading
			// as false.
			return ((bool )(GetColumnValue(EnableSNColumn, typeof(bool), false)));
		}

		private void  SetEnableSNImpl(bool  value) {
			SetColumnValue(EnableSNColumn, value);
		}

        #endregion
        #region EnforceSN

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn EnforceSNColumn {
			get { return TypedTable.EnforceSNColumn; }
		}

		/// <summary>
		/// EnforceSN follows the same bool pattern as EnableSN, with its own column accessor and
		/// name literal.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  EnforceSN {
			get {
				bool result;
				// The getter delegate wraps GetEnforceSNImpl, so an interceptor can fetch the
				// stored flag before deciding what to return.
				if (this.GetInterceptor<bool> (
					"EnforceSN", new PropertyGetterCore<bool>(GetEnforceSNImpl), out result)) return result;
				return GetEnforceSNImpl(); }
			set {
                // If SetInterceptor returns true, SetEnforceSNImpl is not called here, and the new
                // flag reaches the column only if the interceptor invokes the delegate it was
                // given.
                if (!this.SetInterceptor<bool> (
				    "EnforceSN", value, 
				    new PropertySetterCore<bool>(SetEnforceSNImpl))) {
				 SetEnforceSNImpl(value);
 }			}
		}

        #endregion
	}
}
