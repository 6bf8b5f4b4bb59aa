using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a row of suggested order data.
	/// </summary>
	[System.Serializable()]
	public abstract class viewSuggestedOrderDataRow : Entity, IRdbEntity {
	
		#region Ctor
		/// <summary>
		/// <para>
		/// For internal use only.  This member supports the Entity Framework and is not intended to be used in your code.
		/// </para>
		/// </summary>
		protected viewSuggestedOrderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion
	
		#region TypedTable Property
		/// <summary>
		/// For internal use only.  This member supports the Entity Framework and is not intended to be used in your code.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewSuggestedOrderDataTable TypedTable {
			// The cast assumes the row lives in a viewSuggestedOrderDataTable. A row attached to
			// any other table type throws InvalidCastException here, and every column accessor
			// below goes through this property.
			get { return (viewSuggestedOrderDataTable) base.Table; }
		}
		/// <summary>
		/// For internal use only.  This member supports the Entity Framework and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			// This hides the base member with 'new' rather than overriding it, so the result
			// depends on the static type used at the call. Calling through Entity does not reach
			// this method.
			return typeof(viewSuggestedOrderDataTable);
		}
		#endregion
		
		#region Misc Properties
		/// <summary>
		/// For internal use only.  This member supports the Entity Framework and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual string SqlWhereClause {
			get { return @""; }
		}

		/// <summary>
		/// For internal use only.  This member supports the Entity Framework and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct { 
			get { return false; }
		}

		
		#endregion

		#region Id Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn { 
			get { return TypedTable.IdColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>Id</c> value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
            get {
                long propValue;
                // When the interceptor reports true, its out value is returned and the column is
                // not read here. The direct read only happens when no interceptor value was
                // supplied. Every property below repeats this pattern, so a change in one should
                // be copied to the rest.
                if (GetInterceptor<long>("Id", GetIdImpl, out propValue)) return propValue; else return GetIdImpl();
            }
            set {
                // The column is written directly only when SetInterceptor returns false. A true
                // result means the interceptor took over the write, and writing again here would
                // set the value twice.
                if (!SetInterceptor<long>("Id", value, SetIdImpl)) {
                    SetIdImpl(value);
                }
            }
        }
        private long GetIdImpl() {
			// The third argument is false because Id is declared non-nullable in IdEntityColumn.
			// The unboxing cast to long cannot take a null result.
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}
        private void SetIdImpl(long value) {
			SetColumnValue(IdColumn, value);
		}
		#endregion

		#region CompanyCode Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn { 
			get { return TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>CompanyCode</c> value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode {
            get {
                long propValue;
                // Same interceptor-first read as Id. CompanyCode is a non-nullable long, so its
                // read below also passes false.
                if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out propValue)) return propValue; else return GetCompanyCodeImpl();
            }
            set {
                if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
                    SetCompanyCodeImpl(value);
                }
            }
        }
        private long GetCompanyCodeImpl() {
			// Non-nullable read, matching the false nullable flag on CompanyCodeEntityColumn. Keep
			// both in step if the view's column ever allows nulls.
			return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}
        private void SetCompanyCodeImpl(long value) {
			SetColumnValue(CompanyCodeColumn, value);
		}
		#endregion

		#region StoreName Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StoreNameColumn { 
			get { return TypedTable.StoreNameColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>StoreName</c> value.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string StoreName {
            get {
                string propValue;
                // StoreName may be null. Callers need to handle a null string as well as text up
                // to the 50-character limit declared above.
                if (GetInterceptor<string>("StoreName", GetStoreNameImpl, out propValue)) return propValue; else return GetStoreNameImpl();
            }
            set {
                if (!SetInterceptor<string>("StoreName", value, SetStoreNameImpl)) {
                    SetStoreNameImpl(value);
                }
            }
        }
        private string GetStoreNameImpl() {
			// This passes true because StoreNameEntityColumn marks the column nullable. A string
			// cast accepts null, so no value-type unboxing issue arises here.
			return (string) GetColumnValue(StoreNameColumn, typeof(string), true);
		}
        private void SetStoreNameImpl(string value) {
			SetColumnValue(StoreNameColumn, value);
		}
		#endregion

		#region SkuExtended Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SkuExtendedColumn { 
			get { return TypedTable.SkuExtendedColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>SkuExtended</c> value.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string SkuExtended {
            get {
                string propValue;
                // SkuExtended is the one string column read as non-nullable, unlike the other
                // strings in this view.
                if (GetInterceptor<string>("SkuExtended", GetSkuExtendedImpl, out propValue)) return propValue; else return GetSkuExtendedImpl();
            }
            set {
                if (!SetInterceptor<string>("SkuExtended", value, SetSkuExtendedImpl)) {
                    SetSkuExtendedImpl(value);
                }
            }
        }
        private string GetSkuExtendedImpl() {
			// This passes false, matching SkuExtendedEntityColumn's non-nullable flag. Changing
			// one without the other would leave the row and its column definition disagreeing on
			// nulls.
			return (string) GetColumnValue(SkuExtendedColumn, typeof(string), false);
		}
        private void SetSkuExtendedImpl(string value) {
			SetColumnValue(SkuExtendedColumn, value);
		}
		#endregion

		#region Description Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DescriptionColumn { 
			get { return TypedTable.DescriptionColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>Description</c> value.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description {
            get {
                string propValue;
                if (GetInterceptor<string>("Description", GetDescriptionImpl, out propValue)) return propValue; else return GetDescriptionImpl();
            }
            set {
                if (!SetInterceptor<string>("Description", value, SetDescriptionImpl)) {
                    SetDescriptionImpl(value);
                }
            }
        }
        private string GetDescriptionImpl() {
			// Nullable read, matching DescriptionEntityColumn. Description may be null, up to 100
			// characters.
			return (string) GetColumnValue(DescriptionColumn, typeof(string), true);
		}
        private void SetDescriptionImpl(string value) {
			SetColumnValue(DescriptionColumn, value);
		}
		#endregion

		#region PrimaryVendor Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PrimaryVendorColumn { 
			get { return TypedTable.PrimaryVendorColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>PrimaryVendor</c> value.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string PrimaryVendor {
            get {
                string propValue;
                if (GetInterceptor<string>("PrimaryVendor", GetPrimaryVendorImpl, out propValue)) return propValue; else return GetPrimaryVendorImpl();
            }
            set {
                if (!SetInterceptor<string>("PrimaryVendor", value, SetPrimaryVendorImpl)) {
                    SetPrimaryVendorImpl(value);
                }
            }
        }
        private string GetPrimaryVendorImpl() {
			// Nullable read, matching PrimaryVendorEntityColumn, so a row may have no vendor text.
			return (string) GetColumnValue(PrimaryVendorColumn, typeof(string), true);
		}
        private void SetPrimaryVendorImpl(string value) {
			SetColumnValue(PrimaryVendorColumn, value);
		}
		#endregion

		#region PrimaryVendorItemNum Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PrimaryVendorItemNumColumn { 
			get { return TypedTable.PrimaryVendorItemNumColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>PrimaryVendorItemNum</c> value.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string PrimaryVendorItemNum {
            get {
                string propValue;
                if (GetInterceptor<string>("PrimaryVendorItemNum", GetPrimaryVendorItemNumImpl, out propValue)) return propValue; else return GetPrimaryVendorItemNumImpl();
            }
            set {
                if (!SetInterceptor<string>("PrimaryVendorItemNum", value, SetPrimaryVendorItemNumImpl)) {
                    SetPrimaryVendorItemNumImpl(value);
                }
            }
        }
        private string GetPrimaryVendorItemNumImpl() {
			// Nullable read, matching PrimaryVendorItemNumEntityColumn. The value is a string of
			// up to 50 characters, not a number.
			return (string) GetColumnValue(PrimaryVendorItemNumColumn, typeof(string), true);
		}
        private void SetPrimaryVendorItemNumImpl(string value) {
			SetColumnValue(PrimaryVendorItemNumColumn, value);
		}
		#endregion

		#region Department Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DepartmentColumn { 
			get { return TypedTable.DepartmentColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>Department</c> value.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Department {
            get {
                string propValue;
                if (GetInterceptor<string>("Department", GetDepartmentImpl, out propValue)) return propValue; else return GetDepartmentImpl();
            }
            set {
                if (!SetInterceptor<string>("Department", value, SetDepartmentImpl)) {
                    SetDepartmentImpl(value);
                }
            }
        }
        private string GetDepartmentImpl() {
			// Nullable read, matching DepartmentEntityColumn.
			return (string) GetColumnValue(DepartmentColumn, typeof(string), true);
		}
        private void SetDepartmentImpl(string value) {
			SetColumnValue(DepartmentColumn, value);
		}
		#endregion

		#region Category Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CategoryColumn { 
			get { return TypedTable.CategoryColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>Category</c> value.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Category {
            get {
                string propValue;
                if (GetInterceptor<string>("Category", GetCategoryImpl, out propValue)) return propValue; else return GetCategoryImpl();
            }
            set {
                if (!SetInterceptor<string>("Category", value, SetCategoryImpl)) {
                    SetCategoryImpl(value);
                }
            }
        }
        private string GetCategoryImpl() {
			// Nullable read, matching CategoryEntityColumn.
			return (string) GetColumnValue(CategoryColumn, typeof(string), true);
		}
        private void SetCategoryImpl(string value) {
			SetColumnValue(CategoryColumn, value);
		}
		#endregion

		#region SubCategory Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SubCategoryColumn { 
			get { return TypedTable.SubCategoryColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>SubCategory</c> value.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string SubCategory {
            get {
                string propValue;
                if (GetInterceptor<string>("SubCategory", GetSubCategoryImpl, out propValue)) return propValue; else return GetSubCategoryImpl();
            }
            set {
                if (!SetInterceptor<string>("SubCategory", value, SetSubCategoryImpl)) {
                    SetSubCategoryImpl(value);
                }
            }
        }
        private string GetSubCategoryImpl() {
			// Nullable read, matching SubCategoryEntityColumn.
			return (string) GetColumnValue(SubCategoryColumn, typeof(string), true);
		}
        private void SetSubCategoryImpl(string value) {
			SetColumnValue(SubCategoryColumn, value);
		}
		#endregion

		#region Size1 Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Size1Column { 
			get { return TypedTable.Size1Column; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>Size1</c> value.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Size1 {
            get {
                string propValue;
                if (GetInterceptor<string>("Size1", GetSize1Impl, out propValue)) return propValue; else return GetSize1Impl();
            }
            set {
                if (!SetInterceptor<string>("Size1", value, SetSize1Impl)) {
                    SetSize1Impl(value);
                }
            }
        }
        private string GetSize1Impl() {
			// Nullable read, matching Size1EntityColumn. Size1 and Size2 are separate columns and
			// each may be null on its own.
			return (string) GetColumnValue(Size1Column, typeof(string), true);
		}
        private void SetSize1Impl(string value) {
			SetColumnValue(Size1Column, value);
		}
		#endregion

		#region Size2 Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Size2Column { 
			get { return TypedTable.Size2Column; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>Size2</c> value.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Size2 {
            get {
                string propValue;
                if (GetInterceptor<string>("Size2", GetSize2Impl, out propValue)) return propValue; else return GetSize2Impl();
            }
            set {
                if (!SetInterceptor<string>("Size2", value, SetSize2Impl)) {
                    SetSize2Impl(value);
                }
            }
        }
        private string GetSize2Impl() {
			// Nullable read, matching Size2EntityColumn.
			return (string) GetColumnValue(Size2Column, typeof(string), true);
		}
        private void SetSize2Impl(string value) {
			SetColumnValue(Size2Column, value);
		}
		#endregion

		#region Color Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ColorColumn { 
			get { return TypedTable.ColorColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>Color</c> value.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string Color {
            get {
                string propValue;
                if (GetInterceptor<string>("Color", GetColorImpl, out propValue)) return propValue; else return GetColorImpl();
            }
            set {
                if (!SetInterceptor<string>("Color", value, SetColorImpl)) {
                    SetColorImpl(value);
                }
            }
        }
        private string GetColorImpl() {
			// Nullable read, matching ColorEntityColumn. Color holds at most 20 characters, the
			// shortest text limit in this row.
			return (string) GetColumnValue(ColorColumn, typeof(string), true);
		}
        private void SetColorImpl(string value) {
			SetColumnValue(ColorColumn, value);
		}
		#endregion

		#region Inactive Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InactiveColumn { 
			get { return TypedTable.InactiveColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>Inactive</c> value.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Inactive {
            get {
                bool propValue;
                if (GetInterceptor<bool>("Inactive", GetInactiveImpl, out propValue)) return propValue; else return GetInactiveImpl();
            }
            set {
                if (!SetInterceptor<bool>("Inactive", value, SetInactiveImpl)) {
                    SetInactiveImpl(value);
                }
            }
        }
        private bool GetInactiveImpl() {
			// Inactive is a plain bool read with false, matching its non-nullable EntityColumn.
			// The unboxing cast would fail on a null result.
			return (bool) GetColumnValue(InactiveColumn, typeof(bool), false);
		}
        private void SetInactiveImpl(bool value) {
			SetColumnValue(InactiveColumn, value);
		}
		#endregion

		#region StoreQuantity Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StoreQuantityColumn { 
			get { return TypedTable.StoreQuantityColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>StoreQuantity</c> value.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int StoreQuantity {
            get {
                int propValue;
                if (GetInterceptor<int>("StoreQuantity", GetStoreQuantityImpl, out propValue)) return propValue; else return GetStoreQuantityImpl();
            }
            set {
                if (!SetInterceptor<int>("StoreQuantity", value, SetStoreQuantityImpl)) {
                    SetStoreQuantityImpl(value);
                }
            }
        }
        private int GetStoreQuantityImpl() {
			// StoreQuantity is non-nullable, unlike the sales and fill quantities further down, so
			// it is exposed as int rather than int?.
			return (int) GetColumnValue(StoreQuantityColumn, typeof(int), false);
		}
        private void SetStoreQuantityImpl(int value) {
			SetColumnValue(StoreQuantityColumn, value);
		}
		#endregion

		#region OnOrderQty Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OnOrderQtyColumn { 
			get { return TypedTable.OnOrderQtyColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>OnOrderQty</c> value.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int OnOrderQty {
            get {
                int propValue;
                if (GetInterceptor<int>("OnOrderQty", GetOnOrderQtyImpl, out propValue)) return propValue; else return GetOnOrderQtyImpl();
            }
            set {
                if (!SetInterceptor<int>("OnOrderQty", value, SetOnOrderQtyImpl)) {
                    SetOnOrderQtyImpl(value);
                }
            }
        }
        private int GetOnOrderQtyImpl() {
			// OnOrderQty is non-nullable, read the same way as StoreQuantity.
			return (int) GetColumnValue(OnOrderQtyColumn, typeof(int), false);
		}
        private void SetOnOrderQtyImpl(int value) {
			SetColumnValue(OnOrderQtyColumn, value);
		}
		#endregion

		#region Min Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MinColumn { 
			get { return TypedTable.MinColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>Min</c> value.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int Min {
            get {
                int propValue;
                if (GetInterceptor<int>("Min", GetMinImpl, out propValue)) return propValue; else return GetMinImpl();
            }
            set {
                if (!SetInterceptor<int>("Min", value, SetMinImpl)) {
                    SetMinImpl(value);
                }
            }
        }
        private int GetMinImpl() {
			// Min is non-nullable. Nothing in this row checks that Min is not greater than Max,
			// and neither setter compares the two values.
			return (int) GetColumnValue(MinColumn, typeof(int), false);
		}
        private void SetMinImpl(int value) {
			SetColumnValue(MinColumn, value);
		}
		#endregion

		#region Max Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MaxColumn { 
			get { return TypedTable.MaxColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>Max</c> value.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int Max {
            get {
                int propValue;
                if (GetInterceptor<int>("Max", GetMaxImpl, out propValue)) return propValue; else return GetMaxImpl();
            }
            set {
                if (!SetInterceptor<int>("Max", value, SetMaxImpl)) {
                    SetMaxImpl(value);
                }
            }
        }
        private int GetMaxImpl() {
			// Max is non-nullable and is read independently of Min.
			return (int) GetColumnValue(MaxColumn, typeof(int), false);
		}
        private void SetMaxImpl(int value) {
			SetColumnValue(MaxColumn, value);
		}
		#endregion

		#region MtdSales Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MtdSalesColumn { 
			get { return TypedTable.MtdSalesColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>MtdSales</c> value.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual System.Nullable<int> MtdSales {
            get {
                System.Nullable<int> propValue;
                // The sales figures use Nullable<int>, so the interceptor must be asked for int?
                // as well. Asking for int would not match this property's type.
                if (GetInterceptor<System.Nullable<int>>("MtdSales", GetMtdSalesImpl, out propValue)) return propValue; else return GetMtdSalesImpl();
            }
            set {
                if (!SetInterceptor<System.Nullable<int>>("MtdSales", value, SetMtdSalesImpl)) {
                    SetMtdSalesImpl(value);
                }
            }
        }
        private System.Nullable<int> GetMtdSalesImpl() {
			// The column type passed is int, but the result is cast to int?. A null here passes
			// through as a null int? instead of failing the unboxing, so callers must not assume a
			// sales value is present.
			return (System.Nullable<int>) GetColumnValue(MtdSalesColumn, typeof(int), true);
		}
        private void SetMtdSalesImpl(System.Nullable<int> value) {
			SetColumnValue(MtdSalesColumn, value);
		}
		#endregion

		#region YtdSales Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn YtdSalesColumn { 
			get { return TypedTable.YtdSalesColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>YtdSales</c> value.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual System.Nullable<int> YtdSales {
            get {
                System.Nullable<int> propValue;
                if (GetInterceptor<System.Nullable<int>>("YtdSales", GetYtdSalesImpl, out propValue)) return propValue; else return GetYtdSalesImpl();
            }
            set {
                if (!SetInterceptor<System.Nullable<int>>("YtdSales", value, SetYtdSalesImpl)) {
                    SetYtdSalesImpl(value);
                }
            }
        }
        private System.Nullable<int> GetYtdSalesImpl() {
			// Nullable read, matching YtdSalesEntityColumn. YtdSales may be null independently of
			// MtdSales.
			return (System.Nullable<int>) GetColumnValue(YtdSalesColumn, typeof(int), true);
		}
        private void SetYtdSalesImpl(System.Nullable<int> value) {
			SetColumnValue(YtdSalesColumn, value);
		}
		#endregion

		#region Last12 Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Last12Column { 
			get { return TypedTable.Last12Column; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>Last12</c> value.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual System.Nullable<int> Last12 {
            get {
                System.Nullable<int> propValue;
                if (GetInterceptor<System.Nullable<int>>("Last12", GetLast12Impl, out propValue)) return propValue; else return GetLast12Impl();
            }
            set {
                if (!SetInterceptor<System.Nullable<int>>("Last12", value, SetLast12Impl)) {
                    SetLast12Impl(value);
                }
            }
        }
        private System.Nullable<int> GetLast12Impl() {
			// Nullable read, matching Last12EntityColumn.
			return (System.Nullable<int>) GetColumnValue(Last12Column, typeof(int), true);
		}
        private void SetLast12Impl(System.Nullable<int> value) {
			SetColumnValue(Last12Column, value);
		}
		#endregion

		#region FillToMinQty Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn FillToMinQtyColumn { 
			get { return TypedTable.FillToMinQtyColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>FillToMinQty</c> value.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual System.Nullable<int> FillToMinQty {
            get {
                System.Nullable<int> propValue;
                if (GetInterceptor<System.Nullable<int>>("FillToMinQty", GetFillToMinQtyImpl, out propValue)) return propValue; else return GetFillToMinQtyImpl();
            }
            set {
                if (!SetInterceptor<System.Nullable<int>>("FillToMinQty", value, SetFillToMinQtyImpl)) {
                    SetFillToMinQtyImpl(value);
                }
            }
        }
        private System.Nullable<int> GetFillToMinQtyImpl() {
			// FillToMinQty is nullable and is read as stored. This row does not compute it from
			// Min, StoreQuantity or OnOrderQty.
			return (System.Nullable<int>) GetColumnValue(FillToMinQtyColumn, typeof(int), true);
		}
        private void SetFillToMinQtyImpl(System.Nullable<int> value) {
			SetColumnValue(FillToMinQtyColumn, value);
		}
		#endregion

		#region FillToMaxQty Methods
		/// <summary>
		/// This method supports the business rule engine and is not intended to be used in your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn FillToMaxQtyColumn { 
			get { return TypedTable.FillToMaxQtyColumn; }
		}

		/// <summary>
		/// Gets or sets the underlying <c>FillToMaxQty</c> value.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual System.Nullable<int> FillToMaxQty {
            get {
                System.Nullable<int> propValue;
                if (GetInterceptor<System.Nullable<int>>("FillToMaxQty", GetFillToMaxQtyImpl, out propValue)) return propValue; else return GetFillToMaxQtyImpl();
            }
            set {
                if (!SetInterceptor<System.Nullable<int>>("FillToMaxQty", value, SetFillToMaxQtyImpl)) {
                    SetFillToMaxQtyImpl(value);
                }
            }
        }
        private System.Nullable<int> GetFillToMaxQtyImpl() {
			// FillToMaxQty is nullable and is read as stored. This row does not derive it from Max
			// or the stock figures.
			return (System.Nullable<int>) GetColumnValue(FillToMaxQtyColumn, typeof(int), true);
		}
        private void SetFillToMaxQtyImpl(System.Nullable<int> value) {
			SetColumnValue(FillToMaxQtyColumn, value);
		}
		#endregion

		#region EntityColumn Fields
		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>Id</c> column.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>CompanyCode</c> column.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>StoreName</c> column.
		/// </summary>
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>SkuExtended</c> column.
		/// </summary>
		public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>Description</c> column.
		/// </summary>
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>PrimaryVendor</c> column.
		/// </summary>
		public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>PrimaryVendorItemNum</c> column.
		/// </summary>
		public static readonly EntityColumn PrimaryVendorItemNumEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "PrimaryVendorItemNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>Department</c> column.
		/// </summary>
		public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>Category</c> column.
		/// </summary>
		public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>SubCategory</c> column.
		/// </summary>
		public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>Size1</c> column.
		/// </summary>
		public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>Size2</c> column.
		/// </summary>
		public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>Color</c> column.
		/// </summary>
		public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>Inactive</c> column.
		/// </summary>
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>StoreQuantity</c> column.
		/// </summary>
		public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "StoreQuantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>OnOrderQty</c> column.
		/// </summary>
		public static readonly EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "OnOrderQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>Min</c> column.
		/// </summary>
		public static readonly EntityColumn MinEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "Min", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>Max</c> column.
		/// </summary>
		public static readonly EntityColumn MaxEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "Max", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>MtdSales</c> column.
		/// </summary>
		public static readonly EntityColumn MtdSalesEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "MtdSales", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>YtdSales</c> column.
		/// </summary>
		public static readonly EntityColumn YtdSalesEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "YtdSales", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>Last12</c> column.
		/// </summary>
		public static readonly EntityColumn Last12EntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "Last12", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>FillToMinQty</c> column.
		/// </summary>
		public static readonly EntityColumn FillToMinQtyEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "FillToMinQty", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This <see cref="EntityColumn"/> corresponds to the <c>FillToMaxQty</c> column.
		/// </summary>
		public static readonly EntityColumn FillToMaxQtyEntityColumn = new EntityColumn(typeof(viewSuggestedOrder), "FillToMaxQty", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
