using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Contains business rules, metadata, and data access logic for the 
	/// <c>CompanyInfo</c> data object.
	/// </summary>
	[Serializable()]
	public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity {

		#region Constructor

		/// <summary>
		/// Creates a new <c>CompanyInfoDataRow</c> object.
		/// </summary>
		/// <param name="rowBuilder">
		/// A row builder object used by the ADO.NET <c>DataTable</c> class.
		/// </param>
		protected CompanyInfoDataRow(DataRowBuilder rowBuilder) : base(rowBuilder) {
		}

		#endregion

		#region TypedTable

		/// <summary>
		/// The attributes hide this property from data binding and from ordinary IntelliSense
		/// listings. It stays public so that framework and advanced code can still reach the typed
		/// table.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new CompanyInfoDataTable TypedTable {
			get {
				// The cast assumes the row lives in a CompanyInfoDataTable. A row attached to any
				// other table type makes this getter throw InvalidCastException instead of
				// returning null. The "new" modifier hides the base TypedTable, so callers holding
				// a base Entity reference still get the untyped table.
				return (CompanyInfoDataTable) base.Table;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			// This must name the same table type that TypedTable casts to. If the two differ, code
			// that builds the table from this method produces rows whose TypedTable getter throws.
			return typeof (CompanyInfoDataTable);
		}

		#endregion

		#region Trivial virtual rdbSelect methods

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get {
				// The base row adds no text of its own here. A derived class overrides this
				// property to supply a where clause for queries built for this type.
				return "";
			}
		}
		/// <summary>
		/// Used to force Sql SELECT DISTINCT on EntityQuery created from
		/// EntityQuery&lt;CompanyInfo&gt; derived methods.  Default value is false.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {
				// A derived class overrides this to return true when the generated SELECT must be
				// DISTINCT. The base row leaves duplicates as the query returns them.
				return false;
			}
		}

		#endregion

		#region Navigation Properties

		// Navigation properties
                /// <summary>
                /// The collection of <see cref="Customer" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_Customer".
                /// </summary>
		[RelationProperty("CompanyInfo_Customer", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<Customer> Customers {
			get {
				// The result is only assigned by GetInterceptor. It is read only when that call
				// returns true.
				ReadOnlyEntityList<Customer> result;
				// The getter first offers the read to any interceptor registered under the name
				// "Customers". If one handles it, that result is returned as is. If none does, the
				// getter falls back to GetCustomersImpl. The name string has to match the property
				// name exactly; renaming the property without changing it means interceptors set
				// up for the old name no longer fire. The same pattern holds for every navigation
				// property below.
				if (GetInterceptor<ReadOnlyEntityList<Customer>>("Customers", this.GetCustomersImpl, out result)) return result;
				return GetCustomersImpl();
			}
		}

		private ReadOnlyEntityList<Customer> GetCustomersImpl() {
			// The relation passed here must be the same one named in the RelationProperty
			// attribute above ("CompanyInfo_Customer"). If the two drift apart, the list returned
			// by code no longer matches the relation that queries and binding see through the
			// attribute.
			return this.GetManagedChildren<Customer>(EntityRelations.CompanyInfo_Customer);
		}
                /// <summary>
                /// The collection of <see cref="CustomerAddress" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_CustomerAddress".
                /// </summary>
		[RelationProperty("CompanyInfo_CustomerAddress", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<CustomerAddress> CustomerAddresses {
			get {
				ReadOnlyEntityList<CustomerAddress> result;
				// The interceptor is keyed by "CustomerAddresses". Keep the string in step with
				// the property name, or registered interceptors are skipped and the default child
				// lookup always runs.
				if (GetInterceptor<ReadOnlyEntityList<CustomerAddress>>("CustomerAddresses", this.GetCustomerAddressesImpl, out result)) return result;
				return GetCustomerAddressesImpl();
			}
		}

		private ReadOnlyEntityList<CustomerAddress> GetCustomerAddressesImpl() {
			// The list is read-only. Children join or leave it by changing their own link to this
			// company, not through this collection.
			return this.GetManagedChildren<CustomerAddress>(EntityRelations.CompanyInfo_CustomerAddress);
		}
                /// <summary>
                /// The collection of <see cref="InvGroup" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_InvGroup".
                /// </summary>
		[RelationProperty("CompanyInfo_InvGroup", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<InvGroup> InvGroups {
			get {
				ReadOnlyEntityList<InvGroup> result;
				// The interceptor is keyed by "InvGroups". Any handler registered under this name
				// replaces the default GetManagedChildren lookup for this property.
				if (GetInterceptor<ReadOnlyEntityList<InvGroup>>("InvGroups", this.GetInvGroupsImpl, out result)) return result;
				return GetInvGroupsImpl();
			}
		}

		private ReadOnlyEntityList<InvGroup> GetInvGroupsImpl() {
			// This must use the relation named in the attribute, CompanyInfo_InvGroup.
			return this.GetManagedChildren<InvGroup>(EntityRelations.CompanyInfo_InvGroup);
		}
                /// <summary>
                /// The collection of <see cref="Loyalty" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_Loyalty".
                /// </summary>
		[RelationProperty("CompanyInfo_Loyalty", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<Loyalty> Loyalties {
			get {
				ReadOnlyEntityList<Loyalty> result;
				// The key "Loyalties" must match the property name. A mismatch silently falls
				// through to GetLoyaltiesImpl.
				if (GetInterceptor<ReadOnlyEntityList<Loyalty>>("Loyalties", this.GetLoyaltiesImpl, out result)) return result;
				return GetLoyaltiesImpl();
			}
		}

		private ReadOnlyEntityList<Loyalty> GetLoyaltiesImpl() {
			return this.GetManagedChildren<Loyalty>(EntityRelations.CompanyInfo_Loyalty);
		}
                /// <summary>
                /// The collection of <see cref="SerialNumber" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_SerialNumber".
                /// </summary>
		[RelationProperty("CompanyInfo_SerialNumber", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<SerialNumber> SerialNumbers {
			get {
				ReadOnlyEntityList<SerialNumber> result;
				// The interceptor key is "SerialNumbers". Only a handler registered under that
				// exact string can supply this list in place of the relation lookup.
				if (GetInterceptor<ReadOnlyEntityList<SerialNumber>>("SerialNumbers", this.GetSerialNumbersImpl, out result)) return result;
				return GetSerialNumbersImpl();
			}
		}

		private ReadOnlyEntityList<SerialNumber> GetSerialNumbersImpl() {
			return this.GetManagedChildren<SerialNumber>(EntityRelations.CompanyInfo_SerialNumber);
		}
                /// <summary>
                /// The collection of <see cref="TenderType" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_TenderType".
                /// </summary>
		[RelationProperty("CompanyInfo_TenderType", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<TenderType> TenderTypes {
			get {
				ReadOnlyEntityList<TenderType> result;
				// The key "TenderTypes" ties this getter to its interceptors. Without a matching
				// registration, the list comes from the CompanyInfo_TenderType relation.
				if (GetInterceptor<ReadOnlyEntityList<TenderType>>("TenderTypes", this.GetTenderTypesImpl, out result)) return result;
				return GetTenderTypesImpl();
			}
		}

		private ReadOnlyEntityList<TenderType> GetTenderTypesImpl() {
			return this.GetManagedChildren<TenderType>(EntityRelations.CompanyInfo_TenderType);
		}
                /// <summary>
                /// The collection of <see cref="Vendor" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_Vendor".
                /// </summary>
		[RelationProperty("CompanyInfo_Vendor", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<Vendor> Vendors {
			get {
				ReadOnlyEntityList<Vendor> result;
				// The key "Vendors" must match the property name for any interceptor to take
				// effect.
				if (GetInterceptor<ReadOnlyEntityList<Vendor>>("Vendors", this.GetVendorsImpl, out result)) return result;
				return GetVendorsImpl();
			}
		}

		private ReadOnlyEntityList<Vendor> GetVendorsImpl() {
			// This must use the relation named in the attribute, CompanyInfo_Vendor.
			return this.GetManagedChildren<Vendor>(EntityRelations.CompanyInfo_Vendor);
		}
                /// <summary>
                /// The collection of <see cref="VoucherDoc" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_VoucherDoc".
                /// </summary>
		[RelationProperty("CompanyInfo_VoucherDoc", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<VoucherDoc> VoucherDocs {
			get {
				ReadOnlyEntityList<VoucherDoc> result;
				// The key "VoucherDocs" must match the property name for any interceptor to take
				// effect.
				if (GetInterceptor<ReadOnlyEntityList<VoucherDoc>>("VoucherDocs", this.GetVoucherDocsImpl, out result)) return result;
				return GetVoucherDocsImpl();
			}
		}

		private ReadOnlyEntityList<VoucherDoc> GetVoucherDocsImpl() {
			return this.GetManagedChildren<VoucherDoc>(EntityRelations.CompanyInfo_VoucherDoc);
		}
                /// <summary>
                /// The collection of <see cref="ProductKitItem" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_ProductKitItem".
                /// </summary>
		[RelationProperty("CompanyInfo_ProductKitItem", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<ProductKitItem> ProductKitItems {
			get {
				ReadOnlyEntityList<ProductKitItem> result;
				// The key "ProductKitItems" must match the property name for any interceptor to
				// take effect.
				if (GetInterceptor<ReadOnlyEntityList<ProductKitItem>>("ProductKitItems", this.GetProductKitItemsImpl, out result)) return result;
				return GetProductKitItemsImpl();
			}
		}

		private ReadOnlyEntityList<ProductKitItem> GetProductKitItemsImpl() {
			return this.GetManagedChildren<ProductKitItem>(EntityRelations.CompanyInfo_ProductKitItem);
		}
                /// <summary>
                /// The collection of <see cref="ProductVendor" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_ProductVendor".
                /// </summary>
		[RelationProperty("CompanyInfo_ProductVendor", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<ProductVendor> ProductVendors {
			get {
				ReadOnlyEntityList<ProductVendor> result;
				// The key "ProductVendors" must match the property name for any interceptor to
				// take effect.
				if (GetInterceptor<ReadOnlyEntityList<ProductVendor>>("ProductVendors", this.GetProductVendorsImpl, out result)) return result;
				return GetProductVendorsImpl();
			}
		}

		private ReadOnlyEntityList<ProductVendor> GetProductVendorsImpl() {
			return this.GetManagedChildren<ProductVendor>(EntityRelations.CompanyInfo_ProductVendor);
		}
                /// <summary>
                /// The collection of <see cref="PurchaseOrder" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_PurchaseOrder".
                /// </summary>
		[RelationProperty("CompanyInfo_PurchaseOrder", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<PurchaseOrder> PurchaseOrders {
			get {
				ReadOnlyEntityList<PurchaseOrder> result;
				// The key "PurchaseOrders" must match the property name for any interceptor to
				// take effect.
				if (GetInterceptor<ReadOnlyEntityList<PurchaseOrder>>("PurchaseOrders", this.GetPurchaseOrdersImpl, out result)) return result;
				return GetPurchaseOrdersImpl();
			}
		}

		private ReadOnlyEntityList<PurchaseOrder> GetPurchaseOrdersImpl() {
			// This must use the relation named in the attribute, CompanyInfo_PurchaseOrder.
			return this.GetManagedChildren<PurchaseOrder>(EntityRelations.CompanyInfo_PurchaseOrder);
		}
                /// <summary>
                /// The collection of <see cref="PurchaseOrderDetail" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_PurchaseOrderDetail".
                /// </summary>
		[RelationProperty("CompanyInfo_PurchaseOrderDetail", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<PurchaseOrderDetail> PurchaseOrderDetails {
			get {
				ReadOnlyEntityList<PurchaseOrderDetail> result;
				// The key "PurchaseOrderDetails" must match the property name for any interceptor
				// to take effect.
				if (GetInterceptor<ReadOnlyEntityList<PurchaseOrderDetail>>("PurchaseOrderDetails", this.GetPurchaseOrderDetailsImpl, out result)) return result;
				return GetPurchaseOrderDetailsImpl();
			}
		}

		private ReadOnlyEntityList<PurchaseOrderDetail> GetPurchaseOrderDetailsImpl() {
			return this.GetManagedChildren<PurchaseOrderDetail>(EntityRelations.CompanyInfo_PurchaseOrderDetail);
		}
                /// <summary>
                /// The collection of <see cref="InvStoreQty" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_InvStoreQty".
                /// </summary>
		[RelationProperty("CompanyInfo_InvStoreQty", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<InvStoreQty> InvStoreQuantities {
			get {
				ReadOnlyEntityList<InvStoreQty> result;
				// The key here is "InvStoreQuantities", the property name. It is not the entity
				// name InvStoreQty, so interceptors must be registered under the property name.
				if (GetInterceptor<ReadOnlyEntityList<InvStoreQty>>("InvStoreQuantities", this.GetInvStoreQuantitiesImpl, out result)) return result;
				return GetInvStoreQuantitiesImpl();
			}
		}

		private ReadOnlyEntityList<InvStoreQty> GetInvStoreQuantitiesImpl() {
			// The relation is CompanyInfo_InvStoreQty, named after the entity rather than the
			// InvStoreQuantities property. Keep this in step with the attribute, not with the
			// property name.
			return this.GetManagedChildren<InvStoreQty>(EntityRelations.CompanyInfo_InvStoreQty);
		}
                /// <summary>
                /// The collection of <see cref="Receiving" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_Receiving".
                /// </summary>
		[RelationProperty("CompanyInfo_Receiving", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<Receiving> Receiving {
			get {
				ReadOnlyEntityList<Receiving> result;
				// The property and the entity are both called Receiving, so the key "Receiving"
				// serves both. Renaming either one needs this string checked.
				if (GetInterceptor<ReadOnlyEntityList<Receiving>>("Receiving", this.GetReceivingImpl, out result)) return result;
				return GetReceivingImpl();
			}
		}

		private ReadOnlyEntityList<Receiving> GetReceivingImpl() {
			return this.GetManagedChildren<Receiving>(EntityRelations.CompanyInfo_Receiving);
		}
                /// <summary>
                /// The collection of <see cref="ReceivingDetail" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_ReceivingDetail".
                /// </summary>
		[RelationProperty("CompanyInfo_ReceivingDetail", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<ReceivingDetail> ReceivingDetails {
			get {
				ReadOnlyEntityList<ReceivingDetail> result;
				// The key "ReceivingDetails" must match the property name for any interceptor to
				// take effect.
				if (GetInterceptor<ReadOnlyEntityList<ReceivingDetail>>("ReceivingDetails", this.GetReceivingDetailsImpl, out result)) return result;
				return GetReceivingDetailsImpl();
			}
		}

		private ReadOnlyEntityList<ReceivingDetail> GetReceivingDetailsImpl() {
			return this.GetManagedChildren<ReceivingDetail>(EntityRelations.CompanyInfo_ReceivingDetail);
		}
                /// <summary>
                /// The collection of <see cref="InvStoreQtyAudit" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_InvStoreQtyAudit".
                /// </summary>
		[RelationProperty("CompanyInfo_InvStoreQtyAudit", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<InvStoreQtyAudit> InvStoreQtyAudits {
			get {
				ReadOnlyEntityList<InvStoreQtyAudit> result;
				// The key "InvStoreQtyAudits" must match the property name for any interceptor to
				// take effect.
				if (GetInterceptor<ReadOnlyEntityList<InvStoreQtyAudit>>("InvStoreQtyAudits", this.GetInvStoreQtyAuditsImpl, out result)) return result;
				return GetInvStoreQtyAuditsImpl();
			}
		}

		private ReadOnlyEntityList<InvStoreQtyAudit> GetInvStoreQtyAuditsImpl() {
			return this.GetManagedChildren<InvStoreQtyAudit>(EntityRelations.CompanyInfo_InvStoreQtyAudit);
		}
                /// <summary>
                /// The collection of <see cref="WorkstationMessage" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_WorkstationMessage".
                /// </summary>
		[RelationProperty("CompanyInfo_WorkstationMessage", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<WorkstationMessage> WorkstationMessages {
			get {
				ReadOnlyEntityList<WorkstationMessage> result;
				// The key "WorkstationMessages" must match the property name for any interceptor
				// to take effect.
				if (GetInterceptor<ReadOnlyEntityList<WorkstationMessage>>("WorkstationMessages", this.GetWorkstationMessagesImpl, out result)) return result;
				return GetWorkstationMessagesImpl();
			}
		}

		private ReadOnlyEntityList<WorkstationMessage> GetWorkstationMessagesImpl() {
			return this.GetManagedChildren<WorkstationMessage>(EntityRelations.CompanyInfo_WorkstationMessage);
		}
                /// <summary>
                /// The collection of <see cref="TransferDetail" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_TransferDetail".
                /// </summary>
		[RelationProperty("CompanyInfo_TransferDetail", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<TransferDetail> TransferDetails {
			get {
				ReadOnlyEntityList<TransferDetail> result;
				// The key "TransferDetails" must match the property name for any interceptor to
				// take effect.
				if (GetInterceptor<ReadOnlyEntityList<TransferDetail>>("TransferDetails", this.GetTransferDetailsImpl, out result)) return result;
				return GetTransferDetailsImpl();
			}
		}

		private ReadOnlyEntityList<TransferDetail> GetTransferDetailsImpl() {
			return this.GetManagedChildren<TransferDetail>(EntityRelations.CompanyInfo_TransferDetail);
		}
                /// <summary>
                /// The collection of <see cref="Transfer" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_Transfer".
                /// </summary>
		[RelationProperty("CompanyInfo_Transfer", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<Transfer> Transfers {
			get {
				ReadOnlyEntityList<Transfer> result;
				// The key "Transfers" must match the property name for any interceptor to take
				// effect.
				if (GetInterceptor<ReadOnlyEntityList<Transfer>>("Transfers", this.GetTransfersImpl, out result)) return result;
				return GetTransfersImpl();
			}
		}

		private ReadOnlyEntityList<Transfer> GetTransfersImpl() {
			// This must use the relation named in the attribute, CompanyInfo_Transfer.
			return this.GetManagedChildren<Transfer>(EntityRelations.CompanyInfo_Transfer);
		}
                /// <summary>
                /// The collection of <see cref="ProductAttribute" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_ProductAttribute".
                /// </summary>
		[RelationProperty("CompanyInfo_ProductAttribute", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<ProductAttribute> ProductAttributes {
			get {
				ReadOnlyEntityList<ProductAttribute> result;
				// The key "ProductAttributes" must match the property name for any interceptor to
				// take effect.
				if (GetInterceptor<ReadOnlyEntityList<ProductAttribute>>("ProductAttributes", this.GetProductAttributesImpl, out result)) return result;
				return GetProductAttributesImpl();
			}
		}

		private ReadOnlyEntityList<ProductAttribute> GetProductAttributesImpl() {
			return this.GetManagedChildren<ProductAttribute>(EntityRelations.CompanyInfo_ProductAttribute);
		}
                /// <summary>
                /// The collection of <see cref="CompanyLabel" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_CompanyLabel".
                /// </summary>
		[RelationProperty("CompanyInfo_CompanyLabel", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<CompanyLabel> CompanyLabels {
			get {
				ReadOnlyEntityList<CompanyLabel> result;
				// The key "CompanyLabels" must match the property name for any interceptor to take
				// effect.
				if (GetInterceptor<ReadOnlyEntityList<CompanyLabel>>("CompanyLabels", this.GetCompanyLabelsImpl, out result)) return result;
				return GetCompanyLabelsImpl();
			}
		}

		private ReadOnlyEntityList<CompanyLabel> GetCompanyLabelsImpl() {
			return this.GetManagedChildren<CompanyLabel>(EntityRelations.CompanyInfo_CompanyLabel);
		}
                /// <summary>
                /// The collection of <see cref="ProductStatus" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_ProductStatus".
                /// </summary>
		[RelationProperty("CompanyInfo_ProductStatus", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<ProductStatus> ProductStatuses {
			get {
				ReadOnlyEntityList<ProductStatus> result;
				// The key "ProductStatuses" must match the property name for any interceptor to
				// take effect.
				if (GetInterceptor<ReadOnlyEntityList<ProductStatus>>("ProductStatuses", this.GetProductStatusesImpl, out result)) return result;
				return GetProductStatusesImpl();
			}
		}

		private ReadOnlyEntityList<ProductStatus> GetProductStatusesImpl() {
			return this.GetManagedChildren<ProductStatus>(EntityRelations.CompanyInfo_ProductStatus);
		}
                /// <summary>
                /// The collection of <see cref="SizeTemplate" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_SizeTemplate".
                /// </summary>
		[RelationProperty("CompanyInfo_SizeTemplate", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<SizeTemplate> SizeTemplates {
			get {
				ReadOnlyEntityList<SizeTemplate> result;
				// The key "SizeTemplates" must match the property name for any interceptor to take
				// effect.
				if (GetInterceptor<ReadOnlyEntityList<SizeTemplate>>("SizeTemplates", this.GetSizeTemplatesImpl, out result)) return result;
				return GetSizeTemplatesImpl();
			}
		}

		private ReadOnlyEntityList<SizeTemplate> GetSizeTemplatesImpl() {
			return this.GetManagedChildren<SizeTemplate>(EntityRelations.CompanyInfo_SizeTemplate);
		}
                /// <summary>
                /// The collection of <see cref="SizeTemplateItem" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_SizeTemplateItem".
                /// </summary>
		[RelationProperty("CompanyInfo_SizeTemplateItem", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<SizeTemplateItem> SizeTemplateItems {
			get {
				ReadOnlyEntityList<SizeTemplateItem> result;
				// The key "SizeTemplateItems" must match the property name for any interceptor to
				// take effect.
				if (GetInterceptor<ReadOnlyEntityList<SizeTemplateItem>>("SizeTemplateItems", this.GetSizeTemplateItemsImpl, out result)) return result;
				return GetSizeTemplateItemsImpl();
			}
		}

		private ReadOnlyEntityList<SizeTemplateItem> GetSizeTemplateItemsImpl() {
			return this.GetManagedChildren<SizeTemplateItem>(EntityRelations.CompanyInfo_SizeTemplateItem);
		}
                /// <summary>
                /// The collection of <see cref="ColorTemplate" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_ColorTemplate".
                /// </summary>
		[RelationProperty("CompanyInfo_ColorTemplate", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<ColorTemplate> ColorTemplates {
			get {
				ReadOnlyEntityList<ColorTemplate> result;
				// The key "ColorTemplates" must match the property name for any interceptor to
				// take effect.
				if (GetInterceptor<ReadOnlyEntityList<ColorTemplate>>("ColorTemplates", this.GetColorTemplatesImpl, out result)) return result;
				return GetColorTemplatesImpl();
			}
		}

		private ReadOnlyEntityList<ColorTemplate> GetColorTemplatesImpl() {
			return this.GetManagedChildren<ColorTemplate>(EntityRelations.CompanyInfo_ColorTemplate);
		}
                /// <summary>
                /// The collection of <see cref="ColorTemplateItem" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_ColorTemplateItem".
                /// </summary>
		[RelationProperty("CompanyInfo_ColorTemplateItem", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<ColorTemplateItem> ColorTemplateItems {
			get {
				ReadOnlyEntityList<ColorTemplateItem> result;
				// The key "ColorTemplateItems" must match the property name for any interceptor to
				// take effect.
				if (GetInterceptor<ReadOnlyEntityList<ColorTemplateItem>>("ColorTemplateItems", this.GetColorTemplateItemsImpl, out result)) return result;
				return GetColorTemplateItemsImpl();
			}
		}

		private ReadOnlyEntityList<ColorTemplateItem> GetColorTemplateItemsImpl() {
			return this.GetManagedChildren<ColorTemplateItem>(EntityRelations.CompanyInfo_ColorTemplateItem);
		}
                /// <summary>
                /// The collection of <see cref="ProductType" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_ProductType".
                /// </summary>
		[RelationProperty("CompanyInfo_ProductType", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<ProductType> ProductTypes {
			get {
				ReadOnlyEntityList<ProductType> result;
				// The key "ProductTypes" must match the property name for any interceptor to take
				// effect.
				if (GetInterceptor<ReadOnlyEntityList<ProductType>>("ProductTypes", this.GetProductTypesImpl, out result)) return result;
				return GetProductTypesImpl();
			}
		}

		private ReadOnlyEntityList<ProductType> GetProductTypesImpl() {
			return this.GetManagedChildren<ProductType>(EntityRelations.CompanyInfo_ProductType);
		}
                /// <summary>
                /// The collection of <see cref="ReceiptTender" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_ReceiptTender".
                /// </summary>
		[RelationProperty("CompanyInfo_ReceiptTender", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<ReceiptTender> ReceiptTenders {
			get {
				ReadOnlyEntityList<ReceiptTender> result;
				// The key "ReceiptTenders" must match the property name for any interceptor to
				// take effect.
				if (GetInterceptor<ReadOnlyEntityList<ReceiptTender>>("ReceiptTenders", this.GetReceiptTendersImpl, out result)) return result;
				return GetReceiptTendersImpl();
			}
		}

		private ReadOnlyEntityList<ReceiptTender> GetReceiptTendersImpl() {
			// This must use the relation named in the attribute, CompanyInfo_ReceiptTender.
			return this.GetManagedChildren<ReceiptTender>(EntityRelations.CompanyInfo_ReceiptTender);
		}
                /// <summary>
                /// The collection of <see cref="SecurityGroup" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_SecurityGroup".
                /// </summary>
		[RelationProperty("CompanyInfo_SecurityGroup", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<SecurityGroup> SecurityGroups {
			get {
				ReadOnlyEntityList<SecurityGroup> result;
				// The key "SecurityGroups" must match the property name for any interceptor to
				// take effect.
				if (GetInterceptor<ReadOnlyEntityList<SecurityGroup>>("SecurityGroups", this.GetSecurityGroupsImpl, out result)) return result;
				return GetSecurityGroupsImpl();
			}
		}

		private ReadOnlyEntityList<SecurityGroup> GetSecurityGroupsImpl() {
			return this.GetManagedChildren<SecurityGroup>(EntityRelations.CompanyInfo_SecurityGroup);
		}
                /// <summary>
                /// The collection of <see cref="Timecard" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_Timecard".
                /// </summary>
		[RelationProperty("CompanyInfo_Timecard", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<Timecard> Timecards {
			get {
				ReadOnlyEntityList<Timecard> result;
				// The key "Timecards" must match the property name for any interceptor to take
				// effect.
				if (GetInterceptor<ReadOnlyEntityList<Timecard>>("Timecards", this.GetTimecardsImpl, out result)) return result;
				return GetTimecardsImpl();
			}
		}

		private ReadOnlyEntityList<Timecard> GetTimecardsImpl() {
			// This must use the relation named in the attribute, CompanyInfo_Timecard.
			return this.GetManagedChildren<Timecard>(EntityRelations.CompanyInfo_Timecard);
		}
                /// <summary>
                /// The collection of <see cref="EmployeeAssignStore" />
                ///  entities
                /// related to this <see cref="CompanyInfo" /> entity via the relation
                /// "CompanyInfo_EmployeeAssignStore".
                /// </summary>
		[RelationProperty("CompanyInfo_EmployeeAssignStore", QueryDirection.Parent)]
		public virtual ReadOnlyEntityList<EmployeeAssignStore> EmployeeAssignStores {
			get {
				ReadOnlyEntityList<EmployeeAssignStore> result;
				// The key "EmployeeAssignStores" must match the property name for any interceptor
				// to take effect.
				if (GetInterceptor<ReadOnlyEntityList<EmployeeAssignStore>>("EmployeeAssignStores", this.GetEmployeeAssignStoresImpl, out result)) return result;
				return GetEmployeeAssignStoresImpl();
			}
		}
		#endregion  // Navigation Properties
	}
}
