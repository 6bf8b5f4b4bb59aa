/*
 * Gives typed, name-based access to property descriptors for the Charity, Color, ColorTemplate,
 * ColorTemplateItem, Comment, CommissionLevel and CompanyInfo entities. Every getter passes a
 * fixed property-name string to the inherited AdaptedPropertyDescriptor.Get and returns what the
 * base gives back. Scalar and collection members come back as a plain AdaptedPropertyDescriptor,
 * which ends a path. Single-entity navigations call Get<T> and return the matching typed
 * descriptor, so a caller can keep walking, for example from ColorTemplateItem to ColorTemplate to
 * CompanyInfo to CompanyName. A walk can start from a class's static Instance, and these classes
 * hold no mutable state of their own.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using System;
using System.Data.Common;


namespace TELVITRA.Models {
	public static partial class EntityPropertyDescriptors {
		public partial class CharityPropertyDescriptor: AdaptedPropertyDescriptor {
			/// <summary>
			/// Static field set once, when the class is first used, and describing the Charity type
			/// from the root. The new modifier hides the Instance inherited from
			/// AdaptedPropertyDescriptor, so CharityPropertyDescriptor.Instance is typed as this
			/// class and offers Zip, CreateDate and ModifyDate directly. Code that names
			/// AdaptedPropertyDescriptor.Instance gets the hidden base member instead.
			/// </summary>
			internal new static CharityPropertyDescriptor Instance = new CharityPropertyDescriptor(typeof(Charity));

			/// <summary>
			/// The string literal, not the C# member name, selects the property. Renaming the
			/// getter leaves the lookup unchanged, but editing the literal changes which descriptor
			/// comes back.
			/// </summary>
			public AdaptedPropertyDescriptor Zip {
				get {
					return base.Get("Zip");
				}
			}
			
			/// <summary>
			/// Same pattern as Zip. Each read calls base.Get again, and this class keeps no field
			/// of its own to cache the result.
			/// </summary>
			public AdaptedPropertyDescriptor CreateDate {
				get {
					return base.Get("CreateDate");
				}
			}
			
			public AdaptedPropertyDescriptor ModifyDate {
				get {
					return base.Get("ModifyDate");
				}
			}
			
		}
		
		/// <summary>
		/// Root descriptor for Color. It exposes only scalar members, so every getter returns a
		/// plain AdaptedPropertyDescriptor and a path through Color stops after one step.
		/// </summary>
		public class ColorPropertyDescriptor: AdaptedPropertyDescriptor {
			/// <summary>
			/// Typed root for Color, built from typeof(Color) through the protected constructor
			/// below. As in the Charity class, new hides the base Instance so the field's static
			/// type is this class.
			/// </summary>
			internal new static ColorPropertyDescriptor Instance = new ColorPropertyDescriptor(typeof(Color));

			/// <summary>
			/// Builds a descriptor that sits under pParentDescriptor at pPropertyPath and hands
			/// both values straight to the base. This is the form for a descriptor positioned by an
			/// owning descriptor rather than by a component type.
			/// </summary>
			public ColorPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
			/// <summary>
			/// Root form taking the component type. It is protected, so code outside this class and
			/// its subclasses cannot build another root Color descriptor and goes through Instance.
			/// </summary>
			protected ColorPropertyDescriptor(System.Type pComponentType) : base(pComponentType) { }

			public AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			
			/// <summary>
			/// The member is named Name_ but looks up "Name". Callers write .Name_ in code, and the
			/// descriptor they get is the entity's Name property.
			/// </summary>
			public AdaptedPropertyDescriptor Name_ {
				get {
					return base.Get("Name");
				}
			}
			
			public AdaptedPropertyDescriptor ShortName {
				get {
					return base.Get("ShortName");
				}
			}
			
			public AdaptedPropertyDescriptor Code {
				get {
					return base.Get("Code");
				}
			}
			
			public AdaptedPropertyDescriptor Hex {
				get {
					return base.Get("Hex");
				}
			}
			
			public AdaptedPropertyDescriptor Rgb {
				get {
					return base.Get("Rgb");
				}
			}
			
			public AdaptedPropertyDescriptor Inactive {
				get {
					return base.Get("Inactive");
				}
			}
			
		}
		
		/// <summary>
		/// Descriptor for ColorTemplate that mixes scalars, one single-entity navigation
		/// (CompanyInfo) and one collection (ColorTemplateItems). Only the navigation returns a
		/// typed descriptor that can be chained further.
		/// </summary>
		public class ColorTemplatePropertyDescriptor: AdaptedPropertyDescriptor {
			internal new static ColorTemplatePropertyDescriptor Instance = new ColorTemplatePropertyDescriptor(typeof(ColorTemplate));

			public ColorTemplatePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
			protected ColorTemplatePropertyDescriptor(System.Type pComponentType) : base(pComponentType) { }

			public AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			
			public AdaptedPropertyDescriptor CompanyCode {
				get {
					return base.Get("CompanyCode");
				}
			}
			
			/// <summary>
			/// As in the Color class, the trailing underscore exists only on the C# member. The
			/// lookup string is "Name".
			/// </summary>
			public AdaptedPropertyDescriptor Name_ {
				get {
					return base.Get("Name");
				}
			}
			
			/// <summary>
			/// Uses Get&lt;CompanyInfoPropertyDescriptor&gt;, so the result exposes company
			/// members. For example,
			/// ColorTemplatePropertyDescriptor.Instance.CompanyInfo.CompanyName runs
			/// Get&lt;CompanyInfoPropertyDescriptor&gt;("CompanyInfo") on this descriptor and then
			/// Get("CompanyName") on the returned one.
			/// </summary>
			public CompanyInfoPropertyDescriptor CompanyInfo {
				get {
					return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
				}
			}
			
			/// <summary>
			/// The collection goes through the untyped Get, so the result offers no
			/// ColorTemplateItem members. Item fields are reached from
			/// ColorTemplateItemPropertyDescriptor.Instance instead.
			/// </summary>
			public AdaptedPropertyDescriptor ColorTemplateItems {
				get {
					return base.Get("ColorTemplateItems");
				}
			}
			
		}
		
		/// <summary>
		/// Descriptor for ColorTemplateItem with two typed navigations, one to its template and one
		/// to its company. It is the deepest starting point in this file for a chained path.
		/// </summary>
		public class ColorTemplateItemPropertyDescriptor: AdaptedPropertyDescriptor {
			internal new static ColorTemplateItemPropertyDescriptor Instance = new ColorTemplateItemPropertyDescriptor(typeof(ColorTemplateItem));

			public ColorTemplateItemPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
			protected ColorTemplateItemPropertyDescriptor(System.Type pComponentType) : base(pComponentType) { }

			public AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			
			public AdaptedPropertyDescriptor CompanyCode {
				get {
					return base.Get("CompanyCode");
				}
			}
			
			/// <summary>
			/// TemplateId and the ColorTemplate member further down are separate lookups under
			/// different names. TemplateId returns a plain descriptor, while ColorTemplate returns
			/// a typed one that can be chained.
			/// </summary>
			public AdaptedPropertyDescriptor TemplateId {
				get {
					return base.Get("TemplateId");
				}
			}
			
			/// <summary>
			/// The C# member Description_ looks up the string "Description", the same underscore
			/// pattern as Name_ elsewhere in this file.
			/// </summary>
			public AdaptedPropertyDescriptor Description_ {
				get {
					return base.Get("Description");
				}
			}
			
			public AdaptedPropertyDescriptor ShortName {
				get {
					return base.Get("ShortName");
				}
			}
			
			/// <summary>
			/// A traced chain:
			/// ColorTemplateItemPropertyDescriptor.Instance.ColorTemplate.CompanyInfo.CompanyName
			/// takes three lookups. They are
			/// Get&lt;ColorTemplatePropertyDescriptor&gt;("ColorTemplate") here,
			/// Get&lt;CompanyInfoPropertyDescriptor&gt;("CompanyInfo") on that result, and then
			/// Get("CompanyName"), which returns a plain descriptor and ends the chain.
			/// </summary>
			public ColorTemplatePropertyDescriptor ColorTemplate {
				get {
					return base.Get<ColorTemplatePropertyDescriptor>("ColorTemplate");
				}
			}
			
			/// <summary>
			/// Reaches CompanyInfo in one hop from the item. This path is separate from going
			/// through ColorTemplate first, and it ends at the same descriptor type.
			/// </summary>
			public CompanyInfoPropertyDescriptor CompanyInfo {
				get {
					return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
				}
			}
			
		}
		
		/// <summary>
		/// Descriptor for Comment. Each of its eight scalar members ending in Id has a typed
		/// navigation named without the suffix, for example EmployeeId and Employee or WorkOrderId
		/// and WorkOrder. The Id members return plain descriptors, and the navigations return typed
		/// ones.
		/// </summary>
		public class CommentPropertyDescriptor: AdaptedPropertyDescriptor {
			internal new static CommentPropertyDescriptor Instance = new CommentPropertyDescriptor(typeof(Comment));

			/// <summary>
			/// Child form: it forwards the parent descriptor and property path unchanged to the
			/// base.
			/// </summary>
			public CommentPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
			protected CommentPropertyDescriptor(System.Type pComponentType) : base(pComponentType) { }

			public AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			
			public AdaptedPropertyDescriptor CompanyCode {
				get {
					return base.Get("CompanyCode");
				}
			}
			
			public AdaptedPropertyDescriptor InvGroupId {
				get {
					return base.Get("InvGroupId");
				}
			}
			
			public AdaptedPropertyDescriptor WorkstationId {
				get {
					return base.Get("WorkstationId");
				}
			}
			
			public AdaptedPropertyDescriptor EmployeeId {
				get {
					return base.Get("EmployeeId");
				}
			}
			
			public AdaptedPropertyDescriptor CreateDate {
				get {
					return base.Get("CreateDate");
				}
			}
			
			public AdaptedPropertyDescriptor ModifyDate {
				get {
					return base.Get("ModifyDate");
				}
			}
			
			public AdaptedPropertyDescriptor TimeStamp {
				get {
					return base.Get("TimeStamp");
				}
			}
			
			/// <summary>
			/// Inside CommentPropertyDescriptor this member is named Comment and looks up the
			/// entity property "Comment". C# allows this because the enclosing type is
			/// CommentPropertyDescriptor, not Comment.
			/// </summary>
			public AdaptedPropertyDescriptor Comment {
				get {
					return base.Get("Comment");
				}
			}
			
			public AdaptedPropertyDescriptor TransactionId {
				get {
					return base.Get("TransactionId");
				}
			}
			
			public AdaptedPropertyDescriptor PurchaseOrderId {
				get {
					return base.Get("PurchaseOrderId");
				}
			}
			
			public AdaptedPropertyDescriptor ReceivingId {
				get {
					return base.Get("ReceivingId");
				}
			}
			
			public AdaptedPropertyDescriptor TransferId {
				get {
					return base.Get("TransferId");
				}
			}
			
			public AdaptedPropertyDescriptor WorkOrderId {
				get {
					return base.Get("WorkOrderId");
				}
			}
			
			/// <summary>
			/// Returns EmployeePropertyDescriptor, so a path such as
			/// CommentPropertyDescriptor.Instance.Employee continues into the employee's own
			/// members. The navigations that follow use the same pattern with their own descriptor
			/// types.
			/// </summary>
			public EmployeePropertyDescriptor Employee {
				get {
					return base.Get<EmployeePropertyDescriptor>("Employee");
				}
			}
			
			public InvGroupPropertyDescriptor InvGroup {
				get {
					return base.Get<InvGroupPropertyDescriptor>("InvGroup");
				}
			}
			
			public PurchaseOrderPropertyDescriptor PurchaseOrder {
				get {
					return base.Get<PurchaseOrderPropertyDescriptor>("PurchaseOrder");
				}
			}
			
			public ReceivingPropertyDescriptor Receiving {
				get {
					return base.Get<ReceivingPropertyDescriptor>("Receiving");
				}
			}
			
			public TransactionPropertyDescriptor Transaction {
				get {
					return base.Get<TransactionPropertyDescriptor>("Transaction");
				}
			}
			
			public TransferPropertyDescriptor Transfer {
				get {
					return base.Get<TransferPropertyDescriptor>("Transfer");
				}
			}
			
			public WorkstationPropertyDescriptor Workstation {
				get {
					return base.Get<WorkstationPropertyDescriptor>("Workstation");
				}
			}
			
			/// <summary>
			/// The type argument of Get&lt;T&gt; decides what the caller receives. Here it is
			/// WorkOrderPropertyDescriptor, so members of that class are available on the result.
			/// </summary>
			public WorkOrderPropertyDescriptor WorkOrder {
				get {
					return base.Get<WorkOrderPropertyDescriptor>("WorkOrder");
				}
			}
			
		}
		
		/// <summary>
		/// Descriptor for CommissionLevel. It has scalar members plus an Employees collection and
		/// no typed navigation, so no path continues from it.
		/// </summary>
		public class CommissionLevelPropertyDescriptor: AdaptedPropertyDescriptor {
			internal new static CommissionLevelPropertyDescriptor Instance = new CommissionLevelPropertyDescriptor(typeof(CommissionLevel));

			public CommissionLevelPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
			protected CommissionLevelPropertyDescriptor(System.Type pComponentType) : base(pComponentType) { }

			public AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			
			public AdaptedPropertyDescriptor CompanyCode {
				get {
					return base.Get("CompanyCode");
				}
			}
			
			public AdaptedPropertyDescriptor Rate {
				get {
					return base.Get("Rate");
				}
			}
			
			public AdaptedPropertyDescriptor ModifyDate {
				get {
					return base.Get("ModifyDate");
				}
			}
			
			public AdaptedPropertyDescriptor CreateDate {
				get {
					return base.Get("CreateDate");
				}
			}
			
			/// <summary>
			/// A collection returned untyped, like ColorTemplateItems. Employee members are reached
			/// from EmployeePropertyDescriptor, or through Comment.Employee, rather than through
			/// this member.
			/// </summary>
			public AdaptedPropertyDescriptor Employees {
				get {
					return base.Get("Employees");
				}
			}
			
		}
		
		public partial class CompanyInfoPropertyDescriptor: AdaptedPropertyDescriptor {
			/// <summary>
			/// Passes the parent descriptor and path straight to the base. Both CompanyInfo
			/// navigations in this file, on ColorTemplate and ColorTemplateItem, return this type.
			/// </summary>
			public CompanyInfoPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
			/// <summary>
			/// Root form keyed by component type. It is protected, so outside code cannot build a
			/// root CompanyInfo descriptor with it.
			/// </summary>
			protected CompanyInfoPropertyDescriptor(System.Type pComponentType) : base(pComponentType) { }

			/// <summary>
			/// CompanyCode also appears on the ColorTemplate, ColorTemplateItem, Comment and
			/// CommissionLevel descriptors. Each one looks up the same string on its own entity, so
			/// they are distinct descriptors.
			/// </summary>
			public AdaptedPropertyDescriptor CompanyCode {
				get {
					return base.Get("CompanyCode");
				}
			}
			
			public AdaptedPropertyDescriptor CompanyName {
				get {
					return base.Get("CompanyName");
				}
			}
			
			public AdaptedPropertyDescriptor Activated {
				get {
					return base.Get("Activated");
				}
			}
			
			public AdaptedPropertyDescriptor Active {
				get {
					return base.Get("Active");
				}
			}
			
			public AdaptedPropertyDescriptor ActivateCode {
				get {
					return base.Get("ActivateCode");
				}
			}
			
			public AdaptedPropertyDescriptor MaxStores {
				get {
					return base.Get("MaxStores");
				}
			}
			
			public AdaptedPropertyDescriptor MaxWarehouses {
				get {
					return base.Get("MaxWarehouses");
				}
			}
			
			public AdaptedPropertyDescriptor ValidationKey {
				get {
					return base.Get("ValidationKey");
				}
			}
			
			public AdaptedPropertyDescriptor MaxBackOffice {
				get {
					return base.Get("MaxBackOffice");
				}
			}
			
			public AdaptedPropertyDescriptor RegBackOffice {
				get {
					return base.Get("RegBackOffice");
				}
			}
			
			public AdaptedPropertyDescriptor ActiveStores {
				get {
					return base.Get("ActiveStores");
				}
			}
			
			public AdaptedPropertyDescriptor EmpRestrictStore {
				get {
					return base.Get("EmpRestrictStore");
				}
			}
			
			/// <summary>
			/// The three label getters differ only by the digit in their literal. Each is an
			/// independent lookup, and none calls another.
			/// </summary>
			public AdaptedPropertyDescriptor D2Label {
				get {
					return base.Get("D2Label");
				}
			}
			
			public AdaptedPropertyDescriptor D3Label {
				get {
					return base.Get("D3Label");
				}
			}
			
			public AdaptedPropertyDescriptor D4Label {
				get {
					return base.Get("D4Label");
				}
			}
			
			public AdaptedPropertyDescriptor CreateDate {
				get {
					return base.Get("CreateDate");
				}
			}
			
			public AdaptedPropertyDescriptor ModifyDate {
				get {
					return base.Get("ModifyDate");
				}
			}
			
			public AdaptedPropertyDescriptor Motto {
				get {
					return base.Get("Motto");
				}
			}
			
			public AdaptedPropertyDescriptor AllowMultiVendor {
				get {
					return base.Get("AllowMultiVendor");
				}
			}
			
			public AdaptedPropertyDescriptor AllowMultiPO {
				get {
					return base.Get("AllowMultiPO");
				}
			}
			
			public AdaptedPropertyDescriptor AllowStoreCredit {
				get {
					return base.Get("AllowStoreCredit");
				}
			}
			
			public AdaptedPropertyDescriptor AllowStoreCreditOnARBalance {
				get {
					return base.Get("AllowStoreCreditOnARBalance");
				}
			}
			
			public AdaptedPropertyDescriptor AllowCashReturn {
				get {
					return base.Get("AllowCashReturn");
				}
			}
			
			public AdaptedPropertyDescriptor AllowCreditReturn {
				get {
					return base.Get("AllowCreditReturn");
				}
			}
			
			public AdaptedPropertyDescriptor Attr2Label {
				get {
					return base.Get("Attr2Label");
				}
			}
			
			public AdaptedPropertyDescriptor ShowAttr2 {
				get {
					return base.Get("ShowAttr2");
				}
			}
			
			public AdaptedPropertyDescriptor LogoFile {
				get {
					return base.Get("LogoFile");
				}
			}
			
			public AdaptedPropertyDescriptor EnableEstimates {
				get {
					return base.Get("EnableEstimates");
				}
			}
			
			public AdaptedPropertyDescriptor EnableServiceOrders {
				get {
					return base.Get("EnableServiceOrders");
				}
			}
			
			public AdaptedPropertyDescriptor ServiceDisclaimer {
				get {
					return base.Get("ServiceDisclaimer");
				}
			}
			
			public AdaptedPropertyDescriptor EstimateDisclaimer {
				get {
					return base.Get("EstimateDisclaimer");
				}
			}
			
			/// <summary>
			/// Every CompanyInfo getter is a single base.Get call with its literal as the key.
			/// Adding a company field means adding one getter whose string is the entity's exact
			/// property name.
			/// </summary>
			public AdaptedPropertyDescriptor EstimateValidLength {
				get {
					return base.Get("EstimateValidLength");
				}
			}
			
			public AdaptedPropertyDescriptor MaxWebOrder {
				get {
					return base.Get("MaxWebOrder");
				}
			}
			
			public AdaptedPropertyDescriptor RegWebOrder {
				get {
					return base.Get("RegWebOrder");
				}
			}
			
			public AdaptedPropertyDescriptor WebOrderAllowed {
				get {
					return base.Get("WebOrderAllowed");
				}
			}
			
			public AdaptedPropertyDescriptor WebTrackingNumberRequired {
				get {
					return base.Get("WebTrackingNumberRequired");
				}
			}
			
			public AdaptedPropertyDescriptor ReturnRequiresCustomer {
				get {
					return base.Get("ReturnRequiresCustomer");
				}
			}
			
			public AdaptedPropertyDescriptor CommissionType {
				get {
					return base.Get("CommissionType");
				}
			}
			
			public AdaptedPropertyDescriptor StartDayOfWeek {
				get {
					return base.Get("StartDayOfWeek");
				}
			}
			
			public AdaptedPropertyDescriptor SaleRequiresCustomer {
				get {
					return base.Get("SaleRequiresCustomer");
				}
			}
			
			public AdaptedPropertyDescriptor EnableSalesOrders {
				get {
					return base.Get("EnableSalesOrders");
				}
			}
			
			public AdaptedPropertyDescriptor PoRemark {
				get {
					return base.Get("PoRemark");
				}
			}
			
			public AdaptedPropertyDescriptor EnableTransfers {
				get {
					return base.Get("EnableTransfers");
				}
			}
			
			public AdaptedPropertyDescriptor SoPaymentVoidMethod {
				get {
					return base.Get("SoPaymentVoidMethod");
				}
			}
			
			public AdaptedPropertyDescriptor MaintenanceThrough {
				get {
					return base.Get("MaintenanceThrough");
				}
			}
			
			public AdaptedPropertyDescriptor RemoteBaseUrl {
				get {
					return base.Get("RemoteBaseUrl");
				}
			}
			
			/// <summary>
			/// Like every getter here, this returns a descriptor of the property, not the value
			/// stored for any company.
			/// </summary>
			public AdaptedPropertyDescriptor ClearKey {
				get {
					return base.Get("ClearKey");
				}
			}
			
			public AdaptedPropertyDescriptor BarcodeOnReceipt {
				get {
					return base.Get("BarcodeOnReceipt");
				}
			}
			
			public AdaptedPropertyDescriptor CompanyOnReceipt {
				get {
					return base.Get("CompanyOnReceipt");
				}
			}
			
			public AdaptedPropertyDescriptor AllowPOS {
				get {
					return base.Get("AllowPOS");
				}
			}
			
			public AdaptedPropertyDescriptor AllowHO {
				get {
					return base.Get("AllowHO");
				}
			}
			
			public AdaptedPropertyDescriptor AllowPI {
				get {
					return base.Get("AllowPI");
				}
			}
			
			public AdaptedPropertyDescriptor ShowPriceOnPO {
				get {
					return base.Get("ShowPriceOnPO");
				}
			}
			
			public AdaptedPropertyDescriptor UseDataSourceKey {
				get {
					return base.Get("UseDataSourceKey");
				}
			}
			
			public AdaptedPropertyDescriptor DomainKey {
				get {
					return base.Get("DomainKey");
				}
			}
			
			public AdaptedPropertyDescriptor AttrLabel {
				get {
					return base.Get("AttrLabel");
				}
			}
			
			public AdaptedPropertyDescriptor CorporateName {
				get {
					return base.Get("CorporateName");
				}
			}
			
			/// <summary>
			/// HistoryCutoffHO and HistoryCutoffPOS are two separate property names. Each getter
			/// looks up its own literal, and neither value is derived from the other.
			/// </summary>
			public AdaptedPropertyDescriptor HistoryCutoffHO {
				get {
					return base.Get("HistoryCutoffHO");
				}
			}
			
			public AdaptedPropertyDescriptor HistoryCutoffPOS {
				get {
					return base.Get("HistoryCutoffPOS");
				}
			}
			
			public AdaptedPropertyDescriptor TrialStart {
				get {
					return base.Get("TrialStart");
				}
			}
			
			public AdaptedPropertyDescriptor TrialDuration {
				get {
					return base.Get("TrialDuration");
				}
			}
			
			public AdaptedPropertyDescriptor SalesOrderTrailer {
				get {
					return base.Get("SalesOrderTrailer");
				}
			}
			
			public AdaptedPropertyDescriptor AllowRtLoyalty {
				get {
					return base.Get("AllowRtLoyalty");
				}
			}
			
			public AdaptedPropertyDescriptor EnableBi {
				get {
					return base.Get("EnableBi");
				}
			}
			
			public AdaptedPropertyDescriptor CustEmailReq {
				get {
					return base.Get("CustEmailReq");
				}
			}
			
			public AdaptedPropertyDescriptor CustPhoneReq {
				get {
					return base.Get("CustPhoneReq");
				}
			}
			
			public AdaptedPropertyDescriptor CorporateId {
				get {
					return base.Get("CorporateId");
				}
			}
			
			public AdaptedPropertyDescriptor IsCorporateCompany {
				get {
					return base.Get("IsCorporateCompany");
				}
			}
			
			public AdaptedPropertyDescriptor ArStatementTrailer {
				get {
					return base.Get("ArStatementTrailer");
				}
			}
			
			public AdaptedPropertyDescriptor UseReserved {
				get {
					return base.Get("UseReserved");
				}
			}
			
			public AdaptedPropertyDescriptor AllowCreateInv {
				get {
					return base.Get("AllowCreateInv");
				}
			}
			
			/// <summary>
			/// Returns a descriptor only. Any stored credential value is read elsewhere, through an
			/// entity instance, and not by this class.
			/// </summary>
			public AdaptedPropertyDescriptor ShipStationApiKey {
				get {
					return base.Get("ShipStationApiKey");
				}
			}
			
			public AdaptedPropertyDescriptor ShipStationApiSecret {
				get {
					return base.Get("ShipStationApiSecret");
				}
			}
			
			public AdaptedPropertyDescriptor MposUsername {
				get {
					return base.Get("MposUsername");
				}
			}
			
			public AdaptedPropertyDescriptor MposPassword {
				get {
					return base.Get("MposPassword");
				}
			}
			
			public AdaptedPropertyDescriptor AwsParams {
				get {
					return base.Get("AwsParams");
				}
			}
			
			public AdaptedPropertyDescriptor EnableVouchers {
				get {
					return base.Get("EnableVouchers");
				}
			}
			
			public AdaptedPropertyDescriptor MPOSMaxCount {
				get {
					return base.Get("MPOSMaxCount");
				}
			}
			
			public AdaptedPropertyDescriptor MPOSActiveCount {
				get {
					return base.Get("MPOSActiveCount");
				}
			}
			
			public AdaptedPropertyDescriptor ClientId {
				get {
					return base.Get("ClientId");
				}
			}
			
			public AdaptedPropertyDescriptor ArFinanceRate {
				get {
					return base.Get("ArFinanceRate");
				}
			}
			
			/// <summary>
			/// The literals keep their mixed casing, with ArFinanceRate just above ARGracePeriod
			/// and ARFinancePeriod. Each is passed exactly as written, so keep the entity's casing
			/// when editing one.
			/// </summary>
			public AdaptedPropertyDescriptor ARGracePeriod {
				get {
					return base.Get("ARGracePeriod");
				}
			}
			
			public AdaptedPropertyDescriptor ARFinancePeriod {
				get {
					return base.Get("ARFinancePeriod");
				}
			}
			
			public AdaptedPropertyDescriptor POLockInMinutes {
				get {
					return base.Get("POLockInMinutes");
				}
			}
			
			public AdaptedPropertyDescriptor DefaultCompanyMin {
				get {
					return base.Get("DefaultCompanyMin");
				}
			}
			
			public AdaptedPropertyDescriptor DefaultCompanyMax {
				get {
					return base.Get("DefaultCompanyMax");
				}
			}
			
			public AdaptedPropertyDescriptor AWSS3SettingsId {
				get {
					return base.Get("AWSS3SettingsId");
				}
			}
			
			public AdaptedPropertyDescriptor RequireCustomerOnSO {
				get {
					return base.Get("RequireCustomerOnSO");
				}
			}
			
			/// <summary>
			/// The five transaction-notes label getters are independent lookups. The numbered ones
			/// and TransactionNotesLongLabel differ only in their literal.
			/// </summary>
			public AdaptedPropertyDescriptor TransactionNotes1Label {
				get {
					return base.Get("TransactionNotes1Label");
				}
			}
			
			public AdaptedPropertyDescriptor TransactionNotes2Label {
				get {
					return base.Get("TransactionNotes2Label");
				}
			}
			
			public AdaptedPropertyDescriptor TransactionNotes3Label {
				get {
					return base.Get("TransactionNotes3Label");
				}
			}
			
			public AdaptedPropertyDescriptor TransactionNotes4Label {
				get {
					return base.Get("TransactionNotes4Label");
				}
			}
			
			public AdaptedPropertyDescriptor TransactionNotesLongLabel {
				get {
					return base.Get("TransactionNotesLongLabel");
				}
			}
			
			public AdaptedPropertyDescriptor DisplayProductImages {
				get {
					return base.Get("DisplayProductImages");
				}
			}
			
			public AdaptedPropertyDescriptor DefaultCommissionRate {
				get {
					return base.Get("DefaultCommissionRate");
				}
			}
			
			public AdaptedPropertyDescriptor SOBillToNullAction {
				get {
					return base.Get("SOBillToNullAction");
				}
			}
			
			public AdaptedPropertyDescriptor AutoPrintTransfers {
				get {
					return base.Get("AutoPrintTransfers");
				}
			}
			
			public AdaptedPropertyDescriptor POSShowBarcodeSearch {
				get {
					return base.Get("POSShowBarcodeSearch");
				}
			}
			
			public AdaptedPropertyDescriptor POSShowProductLookup {
				get {
					return base.Get("POSShowProductLookup");
				}
			}
			
			public AdaptedPropertyDescriptor POSShowProductList {
				get {
					return base.Get("POSShowProductList");
				}
			}
			
			public AdaptedPropertyDescriptor CompanyLogoImageUrl {
				get {
					return base.Get("CompanyLogoImageUrl");
				}
			}
			
			/// <summary>
			/// The literal matches the member name letter for letter, and
			/// EnforceReturnElligibleDays below uses the same spelling. ExchangeEligibleDays
			/// further down is a separate property with its own spelling.
			/// </summary>
			public AdaptedPropertyDescriptor ReturnElligibleDays {
				get {
					return base.Get("ReturnElligibleDays");
				}
			}
			
			public AdaptedPropertyDescriptor EnforceReturnElligibleDays {
				get {
					return base.Get("EnforceReturnElligibleDays");
				}
			}
			
			public AdaptedPropertyDescriptor CompanyReceiptLogoUrl {
				get {
					return base.Get("CompanyReceiptLogoUrl");
				}
			}
			
			public AdaptedPropertyDescriptor AllowPromotionsOnSalesOrders {
				get {
					return base.Get("AllowPromotionsOnSalesOrders");
				}
			}
			
			public AdaptedPropertyDescriptor EnableAccounting {
				get {
					return base.Get("EnableAccounting");
				}
			}
			
			public AdaptedPropertyDescriptor DefaultSpeedMenuId {
				get {
					return base.Get("DefaultSpeedMenuId");
				}
			}
			
			public AdaptedPropertyDescriptor EnableAr {
				get {
					return base.Get("EnableAr");
				}
			}
			
			public AdaptedPropertyDescriptor DefaultHourlyLaborRate {
				get {
					return base.Get("DefaultHourlyLaborRate");
				}
			}
			
			public AdaptedPropertyDescriptor DOBReqOnAgeRestricted {
				get {
					return base.Get("DOBReqOnAgeRestricted");
				}
			}
			
			public AdaptedPropertyDescriptor DLReqOnAgeRestricted {
				get {
					return base.Get("DLReqOnAgeRestricted");
				}
			}
			
			public AdaptedPropertyDescriptor EnableWorkOrder {
				get {
					return base.Get("EnableWorkOrder");
				}
			}
			
			public AdaptedPropertyDescriptor WorkOrderDisclaimer {
				get {
					return base.Get("WorkOrderDisclaimer");
				}
			}
			
			/// <summary>
			/// UseSOMinDeposit and SOMinDeposit are looked up separately. This class does not tie
			/// one to the other.
			/// </summary>
			public AdaptedPropertyDescriptor UseSOMinDeposit {
				get {
					return base.Get("UseSOMinDeposit");
				}
			}
			
			public AdaptedPropertyDescriptor SOMinDeposit {
				get {
					return base.Get("SOMinDeposit");
				}
			}
			
			public AdaptedPropertyDescriptor MailChimpApiKey {
				get {
					return base.Get("MailChimpApiKey");
				}
			}
			
			public AdaptedPropertyDescriptor PoleDisplayImageInterval {
				get {
					return base.Get("PoleDisplayImageInterval");
				}
			}
			
			public AdaptedPropertyDescriptor EnableExchanges {
				get {
					return base.Get("EnableExchanges");
				}
			}
			
			public AdaptedPropertyDescriptor ExchangeEligibleDays {
				get {
					return base.Get("ExchangeEligibleDays");
				}
			}
			
			public AdaptedPropertyDescriptor NoRecReturnReqCust {
				get {
					return base.Get("NoRecReturnReqCust");
				}
			}
			
			public AdaptedPropertyDescriptor EnableFlashItems {
				get {
					return base.Get("EnableFlashItems");
				}
			}
			
			public AdaptedPropertyDescriptor EnableOfflineMode {
				get {
					return base.Get("EnableOfflineMode");
				}
			}
			
			public AdaptedPropertyDescriptor PayrocApiBaseUrl {
				get {
					return base.Get("PayrocApiBaseUrl");
				}
			}
			
			public AdaptedPropertyDescriptor IgnoreInactivity {
				get {
					return base.Get("IgnoreInactivity");
				}
			}
			
			public AdaptedPropertyDescriptor CostDecimalPlaces {
				get {
					return base.Get("CostDecimalPlaces");
				}
			}
			
			public AdaptedPropertyDescriptor PoCoverLetterDefId {
				get {
					return base.Get("PoCoverLetterDefId");
				}
			}
			
			/// <summary>
			/// Same pattern as the other getters: one base.Get call on each read, with the literal
			/// as the key.
			/// </summary>
			public AdaptedPropertyDescriptor PrintStoreNameOnReceipt {
				get {
					return base.Get("PrintStoreNameOnReceipt");
				}
			}
			
		}
		
	}
}
