/*
 * Exposes one view row as typed, overridable properties: integer stock quantities, 64-bit codes, a
 * flag, costs and text fields. Each column follows the same path. A DataColumn accessor returns
 * the matching column from TypedTable. A public virtual property offers each read or write to
 * GetInterceptor or SetInterceptor first. A private Impl pair makes the raw GetColumnValue or
 * SetColumnValue call against that column. The interceptors are handed the Impl delegate, so an
 * intercepted access can still reach the row. Every value read or written here goes through the
 * inherited entity's column methods.
 */
using Newtonsoft.Json;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq.Expressions;
namespace TELVITRA.Models {
    public abstract partial class viewUomQtyProductDetailDataRow:IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        
		#region BackorderQty
				
        /// <summary>
        /// Raw read of the backorder quantity. No interceptor is consulted, so only a property that
        /// passes this method to GetInterceptor would give hooks a chance to run.
        /// </summary>
        private Int32 GetBackorderQtyImpl() {
											
            // GetColumnValue returns object, so the (int) cast is an unbox. It throws if the
            // object is anything but a boxed Int32, for example null or a boxed Int64.
            return (((int)(GetColumnValue(BackorderQtyColumn, typeof(int), false))));
		  
        }

        /// <summary>
        /// Raw write of the backorder quantity. The Int32 is boxed into the object SetColumnValue
        /// takes, with no range check, so 0 and negative values pass through unchanged.
        /// </summary>
        private void SetBackorderQtyImpl(Int32 value) {

            SetColumnValue(BackorderQtyColumn, value);

        }

		#endregion

		#region AllocatedLayawayQty
		
		/// <summary>
		/// EditorBrowsableState.Advanced keeps this accessor out of default IntelliSense listings.
		/// The Impl methods below address the column through it rather than by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn AllocatedLayawayQtyColumn {
            get {
                // The column is fetched from TypedTable on every call. Because this member is
                // virtual, an override changes which column both Impl methods for this quantity
                // read and write.
                return TypedTable.AllocatedLayawayQtyColumn;
            }
        }
		
		/// <summary>
		/// Records Int32 as the stored type, matching the typeof(int) the Impl read passes to
		/// GetColumnValue.
		/// </summary>
		[DBDataType(typeof(Int32))]
        public virtual Int32 AllocatedLayawayQty {
            get {
                // value_ only matters when GetInterceptor returns true. On a false return the
                // conditional below discards it.
                var value_ = default(Int32);
				// Worked path: if GetInterceptor returns true with value_ = 7, the property yields
				// 7 without touching the row. If it returns false, GetAllocatedLayawayQtyImpl
				// reads the column directly. The string literal is the only member identifier the
				// interceptor receives.
				return this.GetInterceptor<Int32>("AllocatedLayawayQty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Int32>(GetAllocatedLayawayQtyImpl), out value_) ? value_ : GetAllocatedLayawayQtyImpl();
            }
            set {
                // The Impl write below runs only when SetInterceptor returns false. When it
                // returns true, whatever the interceptor did, including calling the passed
                // delegate, is the entire write.
                if (!this.SetInterceptor<Int32>("AllocatedLayawayQty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Int32>(SetAllocatedLayawayQtyImpl))) {
                    SetAllocatedLayawayQtyImpl(value);
				}
            }
        }
		
        private Int32 GetAllocatedLayawayQtyImpl() {
											
            // Same unboxing rule as the backorder read: a value that is not a boxed Int32 makes
            // the cast throw rather than yield 0.
            return (((int)(GetColumnValue(AllocatedLayawayQtyColumn, typeof(int), false))));
		  
        }

        private void SetAllocatedLayawayQtyImpl(Int32 value) {

            // SetColumnValue receives the column object, not a name. Whatever Int32 arrives is
            // stored, including 0 or negatives.
            SetColumnValue(AllocatedLayawayQtyColumn, value);

        }

		#endregion

		#region AllocatedSalesOrderQty
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn AllocatedSalesOrderQtyColumn {
            get {
                // Forwards to the TypedTable member of the same name, so both Impl methods for the
                // sales-order quantity follow whichever column that member returns.
                return TypedTable.AllocatedSalesOrderQtyColumn;
            }
        }
		
		[DBDataType(typeof(Int32))]
        public virtual Int32 AllocatedSalesOrderQty {
            get {
                var value_ = default(Int32);
				// GetAllocatedSalesOrderQtyImpl is used twice: wrapped as the delegate the
				// interceptor may call, and as the fallback when GetInterceptor returns false.
				return this.GetInterceptor<Int32>("AllocatedSalesOrderQty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Int32>(GetAllocatedSalesOrderQtyImpl), out value_) ? value_ : GetAllocatedSalesOrderQtyImpl();
            }
            set {
                if (!this.SetInterceptor<Int32>("AllocatedSalesOrderQty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Int32>(SetAllocatedSalesOrderQtyImpl))) {
                    SetAllocatedSalesOrderQtyImpl(value);
				}
            }
        }
		
        private Int32 GetAllocatedSalesOrderQtyImpl() {
											
            // Non-nullable read: false is passed and the result is unboxed to int.
            return (((int)(GetColumnValue(AllocatedSalesOrderQtyColumn, typeof(int), false))));
		  
        }

        private void SetAllocatedSalesOrderQtyImpl(Int32 value) {

            SetColumnValue(AllocatedSalesOrderQtyColumn, value);

        }

		#endregion

		#region AllocatedTransferQty
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn AllocatedTransferQtyColumn {
            get {
                return TypedTable.AllocatedTransferQtyColumn;
            }
        }
		
		[DBDataType(typeof(Int32))]
        public virtual Int32 AllocatedTransferQty {
            get {
                var value_ = default(Int32);
				// This getter cannot report an absent transfer quantity. If GetColumnValue hands
				// back null, the Impl's (int) unbox throws rather than producing 0.
				return this.GetInterceptor<Int32>("AllocatedTransferQty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Int32>(GetAllocatedTransferQtyImpl), out value_) ? value_ : GetAllocatedTransferQtyImpl();
            }
            set {
                // Renaming the property without updating the "AllocatedTransferQty" literal leaves
                // the name the interceptor sees out of step with the member.
                if (!this.SetInterceptor<Int32>("AllocatedTransferQty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Int32>(SetAllocatedTransferQtyImpl))) {
                    SetAllocatedTransferQtyImpl(value);
				}
            }
        }
		
        private Int32 GetAllocatedTransferQtyImpl() {
											
            return (((int)(GetColumnValue(AllocatedTransferQtyColumn, typeof(int), false))));
		  
        }

        private void SetAllocatedTransferQtyImpl(Int32 value) {

            SetColumnValue(AllocatedTransferQtyColumn, value);

        }

		#endregion

		#region AllocatedWebOrderQty
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn AllocatedWebOrderQtyColumn {
            get {
                return TypedTable.AllocatedWebOrderQtyColumn;
            }
        }
		
		/// <summary>
		/// Declared Int32 to match the typeof(int) request in GetAllocatedWebOrderQtyImpl. Changing
		/// one without the other makes the unbox fail at run time.
		/// </summary>
		[DBDataType(typeof(Int32))]
        public virtual Int32 AllocatedWebOrderQty {
            get {
                var value_ = default(Int32);
				return this.GetInterceptor<Int32>("AllocatedWebOrderQty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Int32>(GetAllocatedWebOrderQtyImpl), out value_) ? value_ : GetAllocatedWebOrderQtyImpl();
            }
            set {
                if (!this.SetInterceptor<Int32>("AllocatedWebOrderQty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Int32>(SetAllocatedWebOrderQtyImpl))) {
                    SetAllocatedWebOrderQtyImpl(value);
				}
            }
        }
		
        private Int32 GetAllocatedWebOrderQtyImpl() {
											
            return (((int)(GetColumnValue(AllocatedWebOrderQtyColumn, typeof(int), false))));
		  
        }

        private void SetAllocatedWebOrderQtyImpl(Int32 value) {

            // No bounds are checked before the write; a negative web-order allocation is stored as
            // given.
            SetColumnValue(AllocatedWebOrderQtyColumn, value);

        }

		#endregion

		#region AllocatedWorkOrderQty
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn AllocatedWorkOrderQtyColumn {
            // Overriding this virtual accessor redirects both GetAllocatedWorkOrderQtyImpl and
            // SetAllocatedWorkOrderQtyImpl, since they reach the column only through it.
            get {
                return TypedTable.AllocatedWorkOrderQtyColumn;
            }
        }
		
		[DBDataType(typeof(Int32))]
        public virtual Int32 AllocatedWorkOrderQty {
            get {
                var value_ = default(Int32);
				return this.GetInterceptor<Int32>("AllocatedWorkOrderQty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Int32>(GetAllocatedWorkOrderQtyImpl), out value_) ? value_ : GetAllocatedWorkOrderQtyImpl();
            }
            set {
                // Example: a call with 12 where SetInterceptor returns false stores 12 through
                // SetAllocatedWorkOrderQtyImpl. A true return skips that line entirely.
                if (!this.SetInterceptor<Int32>("AllocatedWorkOrderQty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Int32>(SetAllocatedWorkOrderQtyImpl))) {
                    SetAllocatedWorkOrderQtyImpl(value);
				}
            }
        }
		
        private Int32 GetAllocatedWorkOrderQtyImpl() {
											
            return (((int)(GetColumnValue(AllocatedWorkOrderQtyColumn, typeof(int), false))));
		  
        }

        private void SetAllocatedWorkOrderQtyImpl(Int32 value) {

            SetColumnValue(AllocatedWorkOrderQtyColumn, value);

        }

		#endregion

		#region InboundTransitQty
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn InboundTransitQtyColumn {
            get {
                return TypedTable.InboundTransitQtyColumn;
            }
        }
		
		/// <summary>
		/// The Int32 attribute and property type agree with the int cast in the Impl, the same
		/// pairing used by the allocation and transit quantities around it.
		/// </summary>
		[DBDataType(typeof(Int32))]
        public virtual Int32 InboundTransitQty {
            get {
                var value_ = default(Int32);
				return this.GetInterceptor<Int32>("InboundTransitQty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Int32>(GetInboundTransitQtyImpl), out value_) ? value_ : GetInboundTransitQtyImpl();
            }
            set {
                if (!this.SetInterceptor<Int32>("InboundTransitQty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Int32>(SetInboundTransitQtyImpl))) {
                    SetInboundTransitQtyImpl(value);
				}
            }
        }
		
        private Int32 GetInboundTransitQtyImpl() {
											
            // Returns the inbound figure exactly as stored; no other column takes part in the
            // result.
            return (((int)(GetColumnValue(InboundTransitQtyColumn, typeof(int), false))));
		  
        }

        private void SetInboundTransitQtyImpl(Int32 value) {

            SetColumnValue(InboundTransitQtyColumn, value);

        }

		#endregion

		#region OutboundTransitQty
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn OutboundTransitQtyColumn {
            get {
                return TypedTable.OutboundTransitQtyColumn;
            }
        }
		
		[DBDataType(typeof(Int32))]
        public virtual Int32 OutboundTransitQty {
            get {
                var value_ = default(Int32);
				// A true return from GetInterceptor with value_ = 0 yields 0 even if the row holds
				// a different outbound count, because the row is then never read here.
				return this.GetInterceptor<Int32>("OutboundTransitQty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Int32>(GetOutboundTransitQtyImpl), out value_) ? value_ : GetOutboundTransitQtyImpl();
            }
            set {
                if (!this.SetInterceptor<Int32>("OutboundTransitQty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Int32>(SetOutboundTransitQtyImpl))) {
                    SetOutboundTransitQtyImpl(value);
				}
            }
        }
		
        private Int32 GetOutboundTransitQtyImpl() {
											
            return (((int)(GetColumnValue(OutboundTransitQtyColumn, typeof(int), false))));
		  
        }

        private void SetOutboundTransitQtyImpl(Int32 value) {

            // Writes the outbound count unchanged, with no comparison against the inbound column.
            SetColumnValue(OutboundTransitQtyColumn, value);

        }

		#endregion

		#region CompanyCode
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }
		
		/// <summary>
		/// Int64 column: the getter requests typeof(long) and unboxes to long. A boxed Int32 such
		/// as 3 would make the cast throw even though 3 fits in a long.
		/// </summary>
		[DBDataType(typeof(Int64))]
        public virtual Int64 CompanyCode {
            get {
                var value_ = default(Int64);
				return this.GetInterceptor<Int64>("CompanyCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Int64>(GetCompanyCodeImpl), out value_) ? value_ : GetCompanyCodeImpl();
            }
            set {
                // Same intercept-or-write rule as the quantity setters, typed for Int64.
                if (!this.SetInterceptor<Int64>("CompanyCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Int64>(SetCompanyCodeImpl))) {
                    SetCompanyCodeImpl(value);
				}
            }
        }
		
        private Int64 GetCompanyCodeImpl() {
											
            return (((long)(GetColumnValue(CompanyCodeColumn, typeof(long), false))));
		  
        }

        private void SetCompanyCodeImpl(Int64 value) {

            SetColumnValue(CompanyCodeColumn, value);

        }

		#endregion

		#region InvGroupId
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn InvGroupIdColumn {
            get {
                return TypedTable.InvGroupIdColumn;
            }
        }
		
		[DBDataType(typeof(Int64))]
        public virtual Int64 InvGroupId {
            get {
                var value_ = default(Int64);
				// Like CompanyCode, a non-nullable 64-bit read. A missing value cannot be
				// expressed, and the Impl's unbox throws on null.
				return this.GetInterceptor<Int64>("InvGroupId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Int64>(GetInvGroupIdImpl), out value_) ? value_ : GetInvGroupIdImpl();
            }
            set {
                if (!this.SetInterceptor<Int64>("InvGroupId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Int64>(SetInvGroupIdImpl))) {
                    SetInvGroupIdImpl(value);
				}
            }
        }
		
        private Int64 GetInvGroupIdImpl() {
											
            return (((long)(GetColumnValue(InvGroupIdColumn, typeof(long), false))));
		  
        }

        private void SetInvGroupIdImpl(Int64 value) {

            SetColumnValue(InvGroupIdColumn, value);

        }

		#endregion

		#region IsOrderable
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsOrderableColumn {
            get {
                return TypedTable.IsOrderableColumn;
            }
        }
		
		/// <summary>
		/// Stored and exposed as a non-nullable Boolean. The Impl unboxes to bool, so a null from
		/// GetColumnValue throws rather than reading as false.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
        public virtual System.Boolean IsOrderable {
            get {
                var value_ = default(System.Boolean);
				return this.GetInterceptor<System.Boolean>("IsOrderable", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Boolean>(GetIsOrderableImpl), out value_) ? value_ : GetIsOrderableImpl();
            }
            set {
                if (!this.SetInterceptor<System.Boolean>("IsOrderable", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Boolean>(SetIsOrderableImpl))) {
                    SetIsOrderableImpl(value);
				}
            }
        }
		
        private System.Boolean GetIsOrderableImpl() {
											
            return (((bool)(GetColumnValue(IsOrderableColumn, typeof(bool), false))));
		  
        }

        /// <summary>
        /// Writes true or false directly; no other column is touched when the flag changes.
        /// </summary>
        private void SetIsOrderableImpl(System.Boolean value) {

            SetColumnValue(IsOrderableColumn, value);

        }

		#endregion

		#region StoreName
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn StoreNameColumn {
            get {
                return TypedTable.StoreNameColumn;
            }
        }
		
		/// <summary>
		/// MaxTextLength(50) is metadata only. Neither this setter nor SetStoreNameImpl compares
		/// the string's length against it.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
        public virtual System.String StoreName {
            get {
                var value_ = default(System.String);
				return this.GetInterceptor<System.String>("StoreName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetStoreNameImpl), out value_) ? value_ : GetStoreNameImpl();
            }
            set {
                if (!this.SetInterceptor<System.String>("StoreName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetStoreNameImpl))) {
                    SetStoreNameImpl(value);
				}
            }
        }
		
        private System.String GetStoreNameImpl() {
											
            // The third argument is true here, as on every string and Nullable read in this class,
            // while the Int32, Int64, Boolean and non-nullable Decimal reads pass false. The
            // (string) cast is a reference conversion, so null comes back as null instead of
            // throwing.
            return (((string)(GetColumnValue(StoreNameColumn, typeof(string), true))));
		  
        }

        private void SetStoreNameImpl(System.String value) {

            // Null and empty strings are passed to SetColumnValue unchanged.
            SetColumnValue(StoreNameColumn, value);

        }

		#endregion

		#region Description
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn DescriptionColumn {
            get {
                return TypedTable.DescriptionColumn;
            }
        }
		
		/// <summary>
		/// A 100-character limit is declared for this text, double the 50 given to StoreName.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(String))]
        public virtual System.String Description {
            get {
                var value_ = default(System.String);
				return this.GetInterceptor<System.String>("Description", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetDescriptionImpl), out value_) ? value_ : GetDescriptionImpl();
            }
            set {
                if (!this.SetInterceptor<System.String>("Description", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetDescriptionImpl))) {
                    SetDescriptionImpl(value);
				}
            }
        }
		
        private System.String GetDescriptionImpl() {
											
            // Nullable text read. When the interceptor does not handle the read, a null result
            // reaches the caller unchanged.
            return (((string)(GetColumnValue(DescriptionColumn, typeof(string), true))));
		  
        }

        private void SetDescriptionImpl(System.String value) {

            SetColumnValue(DescriptionColumn, value);

        }

		#endregion

		#region AverageCost
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn AverageCostColumn {
            get {
                return TypedTable.AverageCostColumn;
            }
        }
		
		/// <summary>
		/// Non-nullable Decimal, unlike LastCost below. A null from GetColumnValue makes the
		/// decimal unbox throw.
		/// </summary>
		[DBDataType(typeof(Decimal))]
        public virtual System.Decimal AverageCost {
            get {
                var value_ = default(System.Decimal);
				return this.GetInterceptor<System.Decimal>("AverageCost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Decimal>(GetAverageCostImpl), out value_) ? value_ : GetAverageCostImpl();
            }
            set {
                if (!this.SetInterceptor<System.Decimal>("AverageCost", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Decimal>(SetAverageCostImpl))) {
                    SetAverageCostImpl(value);
				}
            }
        }
		
        private System.Decimal GetAverageCostImpl() {
											
            return (((decimal)(GetColumnValue(AverageCostColumn, typeof(decimal), false))));
		  
        }

        private void SetAverageCostImpl(System.Decimal value) {

            SetColumnValue(AverageCostColumn, value);

        }

		#endregion

		#region LastCost
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn LastCostColumn {
            get {
                return TypedTable.LastCostColumn;
            }
        }
		
		/// <summary>
		/// Same Decimal database type as AverageCost, but exposed as decimal? so an absent value
		/// can be represented.
		/// </summary>
		[DBDataType(typeof(Decimal))]
        public virtual System.Nullable<System.Decimal> LastCost {
            get {
                var value_ = default(System.Nullable<System.Decimal>);
				return this.GetInterceptor<System.Nullable<System.Decimal>>("LastCost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.Decimal>>(GetLastCostImpl), out value_) ? value_ : GetLastCostImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.Decimal>>("LastCost", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.Decimal>>(SetLastCostImpl))) {
                    SetLastCostImpl(value);
				}
            }
        }
		
        private System.Nullable<System.Decimal> GetLastCostImpl() {
											
            // typeof(decimal) names the underlying type, while true matches the nullable handling.
            // The (decimal?) cast turns null into a decimal? without a value, and a boxed 12.50m
            // into 12.50m.
            return (((decimal?)(GetColumnValue(LastCostColumn, typeof(decimal), true))));
		  
        }

        private void SetLastCostImpl(System.Nullable<System.Decimal> value) {

            // Boxing a decimal? without a value produces null for SetColumnValue, while 9.99m is
            // boxed as a plain decimal.
            SetColumnValue(LastCostColumn, value);

        }

		#endregion

		#region PromoTag
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn PromoTagColumn {
            get {
                return TypedTable.PromoTagColumn;
            }
        }
		
		/// <summary>
		/// Text property limited by metadata to 100 characters; reads may return null.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(String))]
        public virtual System.String PromoTag {
            get {
                var value_ = default(System.String);
				return this.GetInterceptor<System.String>("PromoTag", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetPromoTagImpl), out value_) ? value_ : GetPromoTagImpl();
            }
            set {
                if (!this.SetInterceptor<System.String>("PromoTag", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetPromoTagImpl))) {
                    SetPromoTagImpl(value);
				}
            }
        }
		
        private System.String GetPromoTagImpl() {
											
            return (((string)(GetColumnValue(PromoTagColumn, typeof(string), true))));
		  
        }

        private void SetPromoTagImpl(System.String value) {

            SetColumnValue(PromoTagColumn, value);

        }

		#endregion

		#region Description2
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn Description2Column {
            get {
                return TypedTable.Description2Column;
            }
        }
		
		/// <summary>
		/// Description2, Description3 and Description4 each map to their own column and share
		/// Description's 100-length metadata and nullable read. None falls back to another field
		/// when null.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(String))]
        public virtual System.String Description2 {
            get {
                var value_ = default(System.String);
				return this.GetInterceptor<System.String>("Description2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetDescription2Impl), out value_) ? value_ : GetDescription2Impl();
            }
            set {
                if (!this.SetInterceptor<System.String>("Description2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetDescription2Impl))) {
                    SetDescription2Impl(value);
				}
            }
        }
		
        private System.String GetDescription2Impl() {
											
            return (((string)(GetColumnValue(Description2Column, typeof(string), true))));
		  
        }

        private void SetDescription2Impl(System.String value) {

            SetColumnValue(Description2Column, value);

        }

		#endregion

		#region Description3
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn Description3Column {
            get {
                return TypedTable.Description3Column;
            }
        }
		
		[MaxTextLength(100)]
		[DBDataType(typeof(String))]
        public virtual System.String Description3 {
            get {
                var value_ = default(System.String);
				return this.GetInterceptor<System.String>("Description3", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetDescription3Impl), out value_) ? value_ : GetDescription3Impl();
            }
            set {
                if (!this.SetInterceptor<System.String>("Description3", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetDescription3Impl))) {
                    SetDescription3Impl(value);
				}
            }
        }
		
        private System.String GetDescription3Impl() {
											
            // Reads only Description3Column. A null here is returned as is and is not replaced by
            // Description.
            return (((string)(GetColumnValue(Description3Column, typeof(string), true))));
		  
        }

        private void SetDescription3Impl(System.String value) {

            SetColumnValue(Description3Column, value);

        }

		#endregion

		#region Description4
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn Description4Column {
            get {
                return TypedTable.Description4Column;
            }
        }
		
		[MaxTextLength(100)]
		[DBDataType(typeof(String))]
        public virtual System.String Description4 {
            get {
                var value_ = default(System.String);
				return this.GetInterceptor<System.String>("Description4", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetDescription4Impl), out value_) ? value_ : GetDescription4Impl();
            }
            set {
                if (!this.SetInterceptor<System.String>("Description4", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetDescription4Impl))) {
                    SetDescription4Impl(value);
				}
            }
        }
		
        private System.String GetDescription4Impl() {
											
            return (((string)(GetColumnValue(Description4Column, typeof(string), true))));
		  
        }

        private void SetDescription4Impl(System.String value) {

            SetColumnValue(Description4Column, value);

        }

		#endregion

		#region Size1Description
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn Size1DescriptionColumn {
            get {
                return TypedTable.Size1DescriptionColumn;
            }
        }
		
		/// <summary>
		/// Declared with the same 50-character limit as StoreName, rather than the 100 used by the
		/// numbered descriptions.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
        public virtual System.String Size1Description {
            get {
                var value_ = default(System.String);
				return this.GetInterceptor<System.String>("Size1Description", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetSize1DescriptionImpl), out value_) ? value_ : GetSize1DescriptionImpl();
            }
            set {
                if (!this.SetInterceptor<System.String>("Size1Description", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetSize1DescriptionImpl))) {
                    SetSize1DescriptionImpl(value);
				}
            }
        }
		
        private System.String GetSize1DescriptionImpl() {
											
            return (((string)(GetColumnValue(Size1DescriptionColumn, typeof(string), true))));
		  
        }

        private void SetSize1DescriptionImpl(System.String value) {

            SetColumnValue(Size1DescriptionColumn, value);

        }

		#endregion

		#region DepartmentCode
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn DepartmentCodeColumn {
            get {
                return TypedTable.DepartmentCodeColumn;
            }
        }
		
		/// <summary>
		/// The attribute records Int64 while the property is long?. Nullability lives only in the
		/// property type and in the true flag of the Impl read.
		/// </summary>
		[DBDataType(typeof(Int64))]
        public virtual System.Nullable<System.Int64> DepartmentCode {
            get {
                var value_ = default(System.Nullable<System.Int64>);
				return this.GetInterceptor<System.Nullable<System.Int64>>("DepartmentCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.Int64>>(GetDepartmentCodeImpl), out value_) ? value_ : GetDepartmentCodeImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.Int64>>("DepartmentCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.Int64>>(SetDepartmentCodeImpl))) {
                    SetDepartmentCodeImpl(value);
				}
            }
        }
		
        private System.Nullable<System.Int64> GetDepartmentCodeImpl() {
											
            // A boxed long such as 40 becomes 40, and null becomes a long? without a value. A
            // boxed Int32 would make the unbox throw.
            return (((long?)(GetColumnValue(DepartmentCodeColumn, typeof(long), true))));
		  
        }

        private void SetDepartmentCodeImpl(System.Nullable<System.Int64> value) {

            // A long? without a value is boxed as null for SetColumnValue; a present value is
            // boxed as long.
            SetColumnValue(DepartmentCodeColumn, value);

        }

		#endregion

		#region Department
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn DepartmentColumn {
            get {
                return TypedTable.DepartmentColumn;
            }
        }
		
		/// <summary>
		/// Text kept in its own column next to DepartmentCode. Setting one property does not update
		/// the other.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(String))]
        public virtual System.String Department {
            get {
                var value_ = default(System.String);
				return this.GetInterceptor<System.String>("Department", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetDepartmentImpl), out value_) ? value_ : GetDepartmentImpl();
            }
            set {
                if (!this.SetInterceptor<System.String>("Department", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetDepartmentImpl))) {
                    SetDepartmentImpl(value);
				}
            }
        }
		
        private System.String GetDepartmentImpl() {
											
            return (((string)(GetColumnValue(DepartmentColumn, typeof(string), true))));
		  
        }

        private void SetDepartmentImpl(System.String value) {

            SetColumnValue(DepartmentColumn, value);

        }

		#endregion

		#region CategoryCode
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn CategoryCodeColumn {
            get {
                return TypedTable.CategoryCodeColumn;
            }
        }
		
		/// <summary>
		/// Nullable 64-bit code, read and written the same way as DepartmentCode.
		/// </summary>
		[DBDataType(typeof(Int64))]
        public virtual System.Nullable<System.Int64> CategoryCode {
            get {
                var value_ = default(System.Nullable<System.Int64>);
				return this.GetInterceptor<System.Nullable<System.Int64>>("CategoryCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.Int64>>(GetCategoryCodeImpl), out value_) ? value_ : GetCategoryCodeImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.Int64>>("CategoryCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.Int64>>(SetCategoryCodeImpl))) {
                    SetCategoryCodeImpl(value);
				}
            }
        }
		
        private System.Nullable<System.Int64> GetCategoryCodeImpl() {
											
            return (((long?)(GetColumnValue(CategoryCodeColumn, typeof(long), true))));
		  
        }

        private void SetCategoryCodeImpl(System.Nullable<System.Int64> value) {

            SetColumnValue(CategoryCodeColumn, value);

        }

		#endregion

		#region Category
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn CategoryColumn {
            get {
                return TypedTable.CategoryColumn;
            }
        }
		
		[MaxTextLength(100)]
		[DBDataType(typeof(String))]
        public virtual System.String Category {
            get {
                var value_ = default(System.String);
				return this.GetInterceptor<System.String>("Category", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetCategoryImpl), out value_) ? value_ : GetCategoryImpl();
            }
            set {
                if (!this.SetInterceptor<System.String>("Category", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetCategoryImpl))) {
                    SetCategoryImpl(value);
				}
            }
        }
		
        private System.String GetCategoryImpl() {
											
            // Returns the stored category text or null, independent of CategoryCode.
            return (((string)(GetColumnValue(CategoryColumn, typeof(string), true))));
		  
        }

        private void SetCategoryImpl(System.String value) {

            SetColumnValue(CategoryColumn, value);

        }

		#endregion

		#region SubCategoryCode
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn SubCategoryCodeColumn {
            get {
                return TypedTable.SubCategoryCodeColumn;
            }
        }
		
		[DBDataType(typeof(Int64))]
        public virtual System.Nullable<System.Int64> SubCategoryCode {
            get {
                var value_ = default(System.Nullable<System.Int64>);
				return this.GetInterceptor<System.Nullable<System.Int64>>("SubCategoryCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.Int64>>(GetSubCategoryCodeImpl), out value_) ? value_ : GetSubCategoryCodeImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.Int64>>("SubCategoryCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.Int64>>(SetSubCategoryCodeImpl))) {
                    SetSubCategoryCodeImpl(value);
				}
            }
        }
		
        private System.Nullable<System.Int64> GetSubCategoryCodeImpl() {
											
            // A null from GetColumnValue yields a long? without a value. Callers must check
            // HasValue before using Value.
            return (((long?)(GetColumnValue(SubCategoryCodeColumn, typeof(long), true))));
		  
        }

        private void SetSubCategoryCodeImpl(System.Nullable<System.Int64> value) {

            SetColumnValue(SubCategoryCodeColumn, value);

        }

		#endregion

		#region SubCategory
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual System.Data.DataColumn SubCategoryColumn {
            get {
                return TypedTable.SubCategoryColumn;
            }
        }
		
		[MaxTextLength(100)]
		[DBDataType(typeof(String))]
        public virtual System.String SubCategory {
            get {
                var value_ = default(System.String);
				return this.GetInterceptor<System.String>("SubCategory", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetSubCategoryImpl), out value_) ? value_ : GetSubCategoryImpl();
            }
            set {
                if (!this.SetInterceptor<System.String>("SubCategory", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetSubCategoryImpl))) {
                    SetSubCategoryImpl(value);
				}
            }
        }
		
        private System.String GetSubCategoryImpl() {
											
            return (((string)(GetColumnValue(SubCategoryColumn, typeof(string), true))));
		  
        }

        private void SetSubCategoryImpl(System.String value) {

            // The subcategory text is written as given, independent of SubCategoryCode.
            SetColumnValue(SubCategoryColumn, value);

        }

		#endregion
    }
}
