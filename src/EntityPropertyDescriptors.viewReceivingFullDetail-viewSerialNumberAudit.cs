/*
 * Defines typed property-descriptor classes for a set of view entities. Each class is nested in
 * the static partial EntityPropertyDescriptors and derives from IdeaBlade's
 * AdaptedPropertyDescriptor. Every named property forwards a fixed string to the base class's Get
 * and returns the AdaptedPropertyDescriptor for that property of the described entity, so callers
 * get compile-time names instead of loose strings. Most classes also hold an internal static
 * Instance built from the entity's Type; that root descriptor is the starting point, and Get on it
 * walks one step down to a single property. The public (parent, path) constructors build
 * descriptors that sit below another descriptor at a given property path.
 */
using System;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	public static partial class EntityPropertyDescriptors
	{

		#region viewReceivingFullDetailPropertyDescriptor

		public partial class viewReceivingFullDetailPropertyDescriptor: AdaptedPropertyDescriptor { 

			/// <summary>
			/// The string literal is the only link to the entity's member, and the compiler does
			/// not check it, so renaming a property on viewReceivingFullDetail means editing this
			/// literal too. Every getter here calls base.Get again on each access and keeps no
			/// field of its own.
			/// </summary>
			public AdaptedPropertyDescriptor Department {
				get { return base.Get("Department"); }
			} 

			/// <summary>
			/// The C# name ends in an underscore, but the path handed to Get is plain "Category".
			/// The literal, not the C# name, decides which entity property is resolved, so keep the
			/// two apart when renaming.
			/// </summary>
			public AdaptedPropertyDescriptor Category_ {
				get { return base.Get("Category"); }
			} 

			/// <summary>
			/// Together with Department and Category_, this gives the three classification levels
			/// of the received product, each fetched by its own literal.
			/// </summary>
			public AdaptedPropertyDescriptor SubCategory {
				get { return base.Get("SubCategory"); }
			} 

			/// <summary>
			/// Udf1 through Udf6 are six separate getters with numbered literals. A seventh field
			/// on the view would need its own getter following the same pattern, because nothing
			/// here generates names from the number.
			/// </summary>
			public AdaptedPropertyDescriptor Udf1 {
				get { return base.Get("Udf1"); }
			} 

			public AdaptedPropertyDescriptor Udf2 {
				get { return base.Get("Udf2"); }
			} 

			public AdaptedPropertyDescriptor Udf3 {
				get { return base.Get("Udf3"); }
			} 

			public AdaptedPropertyDescriptor Udf4 {
				get { return base.Get("Udf4"); }
			} 

			public AdaptedPropertyDescriptor Udf5 {
				get { return base.Get("Udf5"); }
			} 

			public AdaptedPropertyDescriptor Udf6 {
				get { return base.Get("Udf6"); }
			} 

			/// <summary>
			/// AverageCost, LastCost and VendorCost are three distinct entity properties. Each
			/// getter returns a descriptor for exactly the column its literal names and never falls
			/// back to another.
			/// </summary>
			public AdaptedPropertyDescriptor AverageCost {
				get { return base.Get("AverageCost"); }
			} 

			public AdaptedPropertyDescriptor LastCost {
				get { return base.Get("LastCost"); }
			} 

			public AdaptedPropertyDescriptor VendorCost {
				get { return base.Get("VendorCost"); }
			} 

			public AdaptedPropertyDescriptor VendorStyleGroup {
				get { return base.Get("VendorStyleGroup"); }
			} 

			/// <summary>
			/// From here to VendorCell, the getters expose vendor identity and contact columns.
			/// Each one resolves by exact name through Get.
			/// </summary>
			public AdaptedPropertyDescriptor Vendor {
				get { return base.Get("Vendor"); }
			} 

			public AdaptedPropertyDescriptor VendorAcctNum {
				get { return base.Get("VendorAcctNum"); }
			} 

			public AdaptedPropertyDescriptor VendorAddress1 {
				get { return base.Get("VendorAddress1"); }
			} 

			public AdaptedPropertyDescriptor VendorAddress2 {
				get { return base.Get("VendorAddress2"); }
			} 

			public AdaptedPropertyDescriptor VendorCity {
				get { return base.Get("VendorCity"); }
			} 

			public AdaptedPropertyDescriptor VendorState {
				get { return base.Get("VendorState"); }
			} 

			public AdaptedPropertyDescriptor VendorZip {
				get { return base.Get("VendorZip"); }
			} 

			public AdaptedPropertyDescriptor VendorPhone {
				get { return base.Get("VendorPhone"); }
			} 

			public AdaptedPropertyDescriptor VendorPhoneExt {
				get { return base.Get("VendorPhoneExt"); }
			} 

			public AdaptedPropertyDescriptor VendorCell {
				get { return base.Get("VendorCell"); }
			} 

			/// <summary>
			/// CompanyName, LocationName and the InvGroup address getters describe the receiving
			/// location side of the record, kept apart from the vendor address getters above.
			/// </summary>
			public AdaptedPropertyDescriptor CompanyName {
				get { return base.Get("CompanyName"); }
			} 

			public AdaptedPropertyDescriptor LocationName {
				get { return base.Get("LocationName"); }
			} 

			public AdaptedPropertyDescriptor InvGroupAddress1 {
				get { return base.Get("InvGroupAddress1"); }
			} 

			public AdaptedPropertyDescriptor InvGroupAddress2 {
				get { return base.Get("InvGroupAddress2"); }
			} 

			public AdaptedPropertyDescriptor InvGroupCity {
				get { return base.Get("InvGroupCity"); }
			} 

			public AdaptedPropertyDescriptor InvGroupState {
				get { return base.Get("InvGroupState"); }
			} 

			public AdaptedPropertyDescriptor InvGroupZip {
				get { return base.Get("InvGroupZip"); }
			} 

			public AdaptedPropertyDescriptor VendorBillingTerms {
				get { return base.Get("VendorBillingTerms"); }
			} 

			/// <summary>
			/// LocationQuantity is resolved under the same root descriptor as the other columns.
			/// The getter only names the property and does not read or compute any quantity.
			/// </summary>
			public AdaptedPropertyDescriptor LocationQuantity {
				get { return base.Get("LocationQuantity"); }
			} 

			public AdaptedPropertyDescriptor WorkstationName {
				get { return base.Get("WorkstationName"); }
			} 

			public AdaptedPropertyDescriptor WorkstationId {
				get { return base.Get("WorkstationId"); }
			} 

			public AdaptedPropertyDescriptor CreatedBy {
				get { return base.Get("CreatedBy"); }
			} 

			public AdaptedPropertyDescriptor CreatedByUsername {
				get { return base.Get("CreatedByUsername"); }
			} 

			public AdaptedPropertyDescriptor PoBillingTerms {
				get { return base.Get("PoBillingTerms"); }
			} 

			public AdaptedPropertyDescriptor LineNumber {
				get { return base.Get("LineNumber"); }
			} 

			/// <summary>
			/// The UOM-prefixed getters, from UOMPreviousOnHand to UomBaseQtyMultiplier, mix "UOM"
			/// and "Uom" casing. Each literal must match the entity member's casing exactly as
			/// written.
			/// </summary>
			public AdaptedPropertyDescriptor UOMPreviousOnHand {
				get { return base.Get("UOMPreviousOnHand"); }
			} 

			public AdaptedPropertyDescriptor UOMPreviousReceived {
				get { return base.Get("UOMPreviousReceived"); }
			} 

			public AdaptedPropertyDescriptor UOMQuantity {
				get { return base.Get("UOMQuantity"); }
			} 

			public AdaptedPropertyDescriptor UomBaseProductId {
				get { return base.Get("UomBaseProductId"); }
			} 

			public AdaptedPropertyDescriptor UomBaseQtyMultiplier {
				get { return base.Get("UomBaseQtyMultiplier"); }
			} 

			public AdaptedPropertyDescriptor ReferenceNumber {
				get { return base.Get("ReferenceNumber"); }
			} 

			public AdaptedPropertyDescriptor POComment {
				get { return base.Get("POComment"); }
			} 

			public AdaptedPropertyDescriptor ReceiveModifyDate {
				get { return base.Get("ReceiveModifyDate"); }
			} 

			public AdaptedPropertyDescriptor CatalogPrice {
				get { return base.Get("CatalogPrice"); }
			} 

			public AdaptedPropertyDescriptor PrintedNotes {
				get { return base.Get("PrintedNotes"); }
			} 

			public AdaptedPropertyDescriptor InternalNotes {
				get { return base.Get("InternalNotes"); }
			} 

			public AdaptedPropertyDescriptor InvoiceNumModifyDate {
				get { return base.Get("InvoiceNumModifyDate"); }
			} 

			public AdaptedPropertyDescriptor BinInfo {
				get { return base.Get("BinInfo"); }
			} 


			/// <summary>
			/// Root descriptor for viewReceivingFullDetail, created once by the static field
			/// initializer before the class is first used. Code in the same assembly reaches the
			/// property descriptors above through this shared Instance, for example
			/// Instance.VendorCity.
			/// </summary>
			internal static viewReceivingFullDetailPropertyDescriptor Instance = new viewReceivingFullDetailPropertyDescriptor(typeof(viewReceivingFullDetail));
  
		}
  #endregion


		#region viewReceivingPaymentOrdinalPropertyDescriptor

		/// <summary>
		/// Descriptor for viewReceivingPaymentOrdinal. It uses the same two-constructor layout as
		/// the other classes: a public one for nesting and a protected one for the root.
		/// </summary>
		public class viewReceivingPaymentOrdinalPropertyDescriptor: AdaptedPropertyDescriptor { 

			/// <summary>
			/// Builds a descriptor that sits under pParentDescriptor at pPropertyPath, so a
			/// property of this type can be described as part of a longer path from another entity.
			/// Both arguments go unchanged to the AdaptedPropertyDescriptor constructor.
			/// </summary>
			public viewReceivingPaymentOrdinalPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base (pParentDescriptor, pPropertyPath) { }
      
			/// <summary>
			/// Used only by the static Instance initializer below, or by subclasses, to make a root
			/// descriptor directly from the component Type, with no parent.
			/// </summary>
			protected viewReceivingPaymentOrdinalPropertyDescriptor(Type pComponentType) : base(pComponentType) { }


			/// <summary>
			/// Each getter on this class returns the descriptor for the column named by its
			/// literal, and nothing is cached locally.
			/// </summary>
			public AdaptedPropertyDescriptor ReceivingPaymentId {
				get { return base.Get("ReceivingPaymentId"); }
			} 

			public AdaptedPropertyDescriptor RecevingId {
				get { return base.Get("RecevingId"); }
			} 

			public AdaptedPropertyDescriptor ReceivingNum {
				get { return base.Get("ReceivingNum"); }
			} 

			/// <summary>
			/// ReceivingNumOrdinal is a separate entity property from ReceivingNum. Each is
			/// resolved only by its own literal.
			/// </summary>
			public AdaptedPropertyDescriptor ReceivingNumOrdinal {
				get { return base.Get("ReceivingNumOrdinal"); }
			} 

			public AdaptedPropertyDescriptor PaymentTimeStamp {
				get { return base.Get("PaymentTimeStamp"); }
			} 


			/// <summary>
			/// Shared root for viewReceivingPaymentOrdinal, set once when the type is initialised.
			/// Its typeof argument must name the entity whose properties the literals above refer
			/// to.
			/// </summary>
			internal static viewReceivingPaymentOrdinalPropertyDescriptor Instance = new viewReceivingPaymentOrdinalPropertyDescriptor(typeof(viewReceivingPaymentOrdinal));
  
		}
  #endregion


		#region viewBriroVoClassMappingPropertyDescriptor

		/// <summary>
		/// Descriptor for viewBriroVoClassMapping. Its getters cover both a code and a name at each
		/// classification level, plus the CombinedPath column.
		/// </summary>
		public class viewBriroVoClassMappingPropertyDescriptor: AdaptedPropertyDescriptor { 

			/// <summary>
			/// Nested-descriptor constructor: parent and path go straight to the base class.
			/// </summary>
			public viewBriroVoClassMappingPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base (pParentDescriptor, pPropertyPath) { }
      
			/// <summary>
			/// Root constructor, used by the Instance field further down.
			/// </summary>
			protected viewBriroVoClassMappingPropertyDescriptor(Type pComponentType) : base(pComponentType) { }


			public AdaptedPropertyDescriptor PkId {
				get { return base.Get("PkId"); }
			} 

			public AdaptedPropertyDescriptor MappingId {
				get { return base.Get("MappingId"); }
			} 

			public AdaptedPropertyDescriptor ClassId {
				get { return base.Get("ClassId"); }
			} 

			public AdaptedPropertyDescriptor ClassCode {
				get { return base.Get("ClassCode"); }
			} 

			public AdaptedPropertyDescriptor ClassName {
				get { return base.Get("ClassName"); }
			} 

			public AdaptedPropertyDescriptor DepartmentCode {
				get { return base.Get("DepartmentCode"); }
			} 

			public AdaptedPropertyDescriptor Department {
				get { return base.Get("Department"); }
			} 

			public AdaptedPropertyDescriptor CategoryCode {
				get { return base.Get("CategoryCode"); }
			} 

			/// <summary>
			/// As in the other classes, the underscore name maps to the plain literal "Category".
			/// </summary>
			public AdaptedPropertyDescriptor Category_ {
				get { return base.Get("Category"); }
			} 

			public AdaptedPropertyDescriptor SubCategoryCode {
				get { return base.Get("SubCategoryCode"); }
			} 

			public AdaptedPropertyDescriptor SubCategory {
				get { return base.Get("SubCategory"); }
			} 

			/// <summary>
			/// CombinedPath is only named here. How its value is built is not part of this class,
			/// which just returns the descriptor for that column.
			/// </summary>
			public AdaptedPropertyDescriptor CombinedPath {
				get { return base.Get("CombinedPath"); }
			} 


			/// <summary>
			/// This is the shared root descriptor for viewBriroVoClassMapping.
			/// </summary>
			internal static viewBriroVoClassMappingPropertyDescriptor Instance = new viewBriroVoClassMappingPropertyDescriptor(typeof(viewBriroVoClassMapping));
  
		}
  #endregion


		#region viewBriroVoTransferDataPropertyDescriptor

		/// <summary>
		/// Descriptor for viewBriroVoTransferData. Its columns pair quantity and cost totals with
		/// classification codes and date parts.
		/// </summary>
		public class viewBriroVoTransferDataPropertyDescriptor: AdaptedPropertyDescriptor { 

			/// <summary>
			/// Parent and path go unchanged to the AdaptedPropertyDescriptor base constructor.
			/// </summary>
			public viewBriroVoTransferDataPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base (pParentDescriptor, pPropertyPath) { }
      
			/// <summary>
			/// Root constructor, reached through the static Instance initializer of this class.
			/// </summary>
			protected viewBriroVoTransferDataPropertyDescriptor(Type pComponentType) : base(pComponentType) { }


			public AdaptedPropertyDescriptor InvStoreQtyId {
				get { return base.Get("InvStoreQtyId"); }
			} 

			public AdaptedPropertyDescriptor InvGroupId {
				get { return base.Get("InvGroupId"); }
			} 

			/// <summary>
			/// QuantityChanged and Increment are separate properties. Each getter resolves only the
			/// column its literal names.
			/// </summary>
			public AdaptedPropertyDescriptor QuantityChanged {
				get { return base.Get("QuantityChanged"); }
			} 

			public AdaptedPropertyDescriptor Increment {
				get { return base.Get("Increment"); }
			} 

			public AdaptedPropertyDescriptor TotalCost {
				get { return base.Get("TotalCost"); }
			} 

			public AdaptedPropertyDescriptor TotalRetailPrice {
				get { return base.Get("TotalRetailPrice"); }
			} 

			public AdaptedPropertyDescriptor Department {
				get { return base.Get("Department"); }
			} 

			public AdaptedPropertyDescriptor DepartmentCode {
				get { return base.Get("DepartmentCode"); }
			} 

			/// <summary>
			/// The underscore name maps to the literal "Category", the same convention as elsewhere
			/// in this file.
			/// </summary>
			public AdaptedPropertyDescriptor Category_ {
				get { return base.Get("Category"); }
			} 

			public AdaptedPropertyDescriptor CategoryCode {
				get { return base.Get("CategoryCode"); }
			} 

			public AdaptedPropertyDescriptor SubCategory {
				get { return base.Get("SubCategory"); }
			} 

			public AdaptedPropertyDescriptor SubCategoryCode {
				get { return base.Get("SubCategoryCode"); }
			} 

			/// <summary>
			/// CreateMonth, CreateYear and YearMonth are three distinct properties, each fetched by
			/// name. The descriptors do not derive one from another.
			/// </summary>
			public AdaptedPropertyDescriptor CreateMonth {
				get { return base.Get("CreateMonth"); }
			} 

			public AdaptedPropertyDescriptor CreateYear {
				get { return base.Get("CreateYear"); }
			} 

			public AdaptedPropertyDescriptor YearMonth {
				get { return base.Get("YearMonth"); }
			} 


			/// <summary>
			/// This is the shared root descriptor for viewBriroVoTransferData.
			/// </summary>
			internal static viewBriroVoTransferDataPropertyDescriptor Instance = new viewBriroVoTransferDataPropertyDescriptor(typeof(viewBriroVoTransferData));
  
		}
  #endregion


		#region viewRMADocsLitePropertyDescriptor

		/// <summary>
		/// Descriptor for viewRMADocsLite, with header-level RMA columns only. The per-item columns
		/// sit on viewRMADocumentDetailsPropertyDescriptor.
		/// </summary>
		public class viewRMADocsLitePropertyDescriptor: AdaptedPropertyDescriptor { 

			/// <summary>
			/// Parent and path go straight to the base constructor, building a descriptor below
			/// another one.
			/// </summary>
			public viewRMADocsLitePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base (pParentDescriptor, pPropertyPath) { }
      
			/// <summary>
			/// Root constructor, used by this class's Instance field.
			/// </summary>
			protected viewRMADocsLitePropertyDescriptor(Type pComponentType) : base(pComponentType) { }


			public AdaptedPropertyDescriptor Id {
				get { return base.Get("Id"); }
			} 

			public AdaptedPropertyDescriptor CompanyCode {
				get { return base.Get("CompanyCode"); }
			} 

			public AdaptedPropertyDescriptor InvGroupId {
				get { return base.Get("InvGroupId"); }
			} 

			public AdaptedPropertyDescriptor SendingLocation {
				get { return base.Get("SendingLocation"); }
			} 

			public AdaptedPropertyDescriptor RMAType {
				get { return base.Get("RMAType"); }
			} 

			public AdaptedPropertyDescriptor VendorId {
				get { return base.Get("VendorId"); }
			} 

			public AdaptedPropertyDescriptor RMASequenceNumber {
				get { return base.Get("RMASequenceNumber"); }
			} 

			public AdaptedPropertyDescriptor RefNumber {
				get { return base.Get("RefNumber"); }
			} 

			public AdaptedPropertyDescriptor CreateDate {
				get { return base.Get("CreateDate"); }
			} 

			public AdaptedPropertyDescriptor ModifyDate {
				get { return base.Get("ModifyDate"); }
			} 

			public AdaptedPropertyDescriptor CreatedBy {
				get { return base.Get("CreatedBy"); }
			} 

			public AdaptedPropertyDescriptor UserName {
				get { return base.Get("UserName"); }
			} 

			/// <summary>
			/// TotalDefective and Status are resolved by name like every other column. The
			/// descriptor performs no aggregation.
			/// </summary>
			public AdaptedPropertyDescriptor TotalDefective {
				get { return base.Get("TotalDefective"); }
			} 

			public AdaptedPropertyDescriptor Status {
				get { return base.Get("Status"); }
			} 


			/// <summary>
			/// Shared root for viewRMADocsLite, built once from typeof(viewRMADocsLite).
			/// </summary>
			internal static viewRMADocsLitePropertyDescriptor Instance = new viewRMADocsLitePropertyDescriptor(typeof(viewRMADocsLite));
  
		}
  #endregion


		#region viewRMADocumentDetailsPropertyDescriptor

		/// <summary>
		/// Descriptor for viewRMADocumentDetails. It repeats the header columns of viewRMADocsLite
		/// and adds item-level ones such as RMAItemId, ProductId, Quantity and Cost.
		/// </summary>
		public class viewRMADocumentDetailsPropertyDescriptor: AdaptedPropertyDescriptor { 

			/// <summary>
			/// Parent and path are handed unchanged to the base class.
			/// </summary>
			public viewRMADocumentDetailsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base (pParentDescriptor, pPropertyPath) { }
      
			/// <summary>
			/// Root constructor, called by the Instance initializer of this class.
			/// </summary>
			protected viewRMADocumentDetailsPropertyDescriptor(Type pComponentType) : base(pComponentType) { }


			public AdaptedPropertyDescriptor Id {
				get { return base.Get("Id"); }
			} 

			public AdaptedPropertyDescriptor CompanyCode {
				get { return base.Get("CompanyCode"); }
			} 

			public AdaptedPropertyDescriptor InvGroupId {
				get { return base.Get("InvGroupId"); }
			} 

			/// <summary>
			/// The underscore is only in the C# name. Get receives "DisplayName", so that is the
			/// entity property described.
			/// </summary>
			public AdaptedPropertyDescriptor DisplayName_ {
				get { return base.Get("DisplayName"); }
			} 

			public AdaptedPropertyDescriptor RMAType {
				get { return base.Get("RMAType"); }
			} 

			public AdaptedPropertyDescriptor VendorId {
				get { return base.Get("VendorId"); }
			} 

			public AdaptedPropertyDescriptor RMASequenceNumber {
				get { return base.Get("RMASequenceNumber"); }
			} 

			public AdaptedPropertyDescriptor CreateDate {
				get { return base.Get("CreateDate"); }
			} 

			public AdaptedPropertyDescriptor ModifyDate {
				get { return base.Get("ModifyDate"); }
			} 

			public AdaptedPropertyDescriptor CreatedBy {
				get { return base.Get("CreatedBy"); }
			} 

			public AdaptedPropertyDescriptor UserName {
				get { return base.Get("UserName"); }
			} 

			/// <summary>
			/// From RMAItemId onward the getters describe item-level columns. Each one is still
			/// resolved from the same root, not from a separate item descriptor.
			/// </summary>
			public AdaptedPropertyDescriptor RMAItemId {
				get { return base.Get("RMAItemId"); }
			} 

			public AdaptedPropertyDescriptor ProductId {
				get { return base.Get("ProductId"); }
			} 

			public AdaptedPropertyDescriptor Quantity {
				get { return base.Get("Quantity"); }
			} 

			public AdaptedPropertyDescriptor Cost {
				get { return base.Get("Cost"); }
			} 

			public AdaptedPropertyDescriptor Comment {
				get { return base.Get("Comment"); }
			} 

			/// <summary>
			/// Maps to the literal "Description". The trailing underscore never reaches the path
			/// string.
			/// </summary>
			public AdaptedPropertyDescriptor Description_ {
				get { return base.Get("Description"); }
			} 

			public AdaptedPropertyDescriptor Size1 {
				get { return base.Get("Size1"); }
			} 

			public AdaptedPropertyDescriptor Size2 {
				get { return base.Get("Size2"); }
			} 

			public AdaptedPropertyDescriptor Color {
				get { return base.Get("Color"); }
			} 


			/// <summary>
			/// Shared root for viewRMADocumentDetails, set once at type initialisation.
			/// </summary>
			internal static viewRMADocumentDetailsPropertyDescriptor Instance = new viewRMADocumentDetailsPropertyDescriptor(typeof(viewRMADocumentDetails));
  
		}
  #endregion


		#region viewROUnmappedDepartmentsPropertyDescriptor

		/// <summary>
		/// Descriptor for viewROUnmappedDepartments. It exposes just two getters, DepartmentCode
		/// and Description_.
		/// </summary>
		public class viewROUnmappedDepartmentsPropertyDescriptor: AdaptedPropertyDescriptor { 

			/// <summary>
			/// Parent and path go straight to the base constructor.
			/// </summary>
			public viewROUnmappedDepartmentsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base (pParentDescriptor, pPropertyPath) { }
      
			/// <summary>
			/// Root constructor, used by the Instance field below.
			/// </summary>
			protected viewROUnmappedDepartmentsPropertyDescriptor(Type pComponentType) : base(pComponentType) { }


			public AdaptedPropertyDescriptor DepartmentCode {
				get { return base.Get("DepartmentCode"); }
			} 

			/// <summary>
			/// C# name Description_, path "Description", following the same underscore convention
			/// as the other classes.
			/// </summary>
			public AdaptedPropertyDescriptor Description_ {
				get { return base.Get("Description"); }
			} 


			/// <summary>
			/// Shared root for viewROUnmappedDepartments.
			/// </summary>
			internal static viewROUnmappedDepartmentsPropertyDescriptor Instance = new viewROUnmappedDepartmentsPropertyDescriptor(typeof(viewROUnmappedDepartments));
  
		}
  #endregion


		#region viewSalesOrderTaxesPropertyDescriptor

		/// <summary>
		/// Descriptor for viewSalesOrderTaxes. Its columns cover transaction identity, store and
		/// workstation, status and type, dates, and Taxes.
		/// </summary>
		public class viewSalesOrderTaxesPropertyDescriptor: AdaptedPropertyDescriptor { 

			/// <summary>
			/// Parent and path go unchanged to the base class.
			/// </summary>
			public viewSalesOrderTaxesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base (pParentDescriptor, pPropertyPath) { }
      
			/// <summary>
			/// Root constructor, called from this class's Instance initializer.
			/// </summary>
			protected viewSalesOrderTaxesPropertyDescriptor(Type pComponentType) : base(pComponentType) { }


			public AdaptedPropertyDescriptor Id {
				get { return base.Get("Id"); }
			} 

			public AdaptedPropertyDescriptor TransactionNumber {
				get { return base.Get("TransactionNumber"); }
			} 

			public AdaptedPropertyDescriptor InvGroupId {
				get { return base.Get("InvGroupId"); }
			} 

			public AdaptedPropertyDescriptor StoreName {
				get { return base.Get("StoreName"); }
			} 

			public AdaptedPropertyDescriptor WorkstationId {
				get { return base.Get("WorkstationId"); }
			} 

			public AdaptedPropertyDescriptor WorkstationName {
				get { return base.Get("WorkstationName"); }
			} 

			public AdaptedPropertyDescriptor TransactionStatus {
				get { return base.Get("TransactionStatus"); }
			} 

			public AdaptedPropertyDescriptor TransactionTypeId {
				get { return base.Get("TransactionTypeId"); }
			} 

			public AdaptedPropertyDescriptor TransactionType {
				get { return base.Get("TransactionType"); }
			} 

			/// <summary>
			/// StartDate, EndDate and VoidedDate are three separate columns. Each getter names one
			/// and applies no date logic.
			/// </summary>
			public AdaptedPropertyDescriptor StartDate {
				get { return base.Get("StartDate"); }
			} 

			public AdaptedPropertyDescriptor EndDate {
				get { return base.Get("EndDate"); }
			} 

			public AdaptedPropertyDescriptor VoidedDate {
				get { return base.Get("VoidedDate"); }
			} 

			public AdaptedPropertyDescriptor Taxes {
				get { return base.Get("Taxes"); }
			} 


			/// <summary>
			/// Shared root for viewSalesOrderTaxes, created from typeof(viewSalesOrderTaxes).
			/// </summary>
			internal static viewSalesOrderTaxesPropertyDescriptor Instance = new viewSalesOrderTaxesPropertyDescriptor(typeof(viewSalesOrderTaxes));
  
		}
  #endregion


		#region viewSelectProductsToTransferPropertyDescriptor

		/// <summary>
		/// Descriptor for viewSelectProductsToTransfer. It covers product text, size and colour,
		/// store and on-order quantities, and eight Udf columns.
		/// </summary>
		public class viewSelectProductsToTransferPropertyDescriptor: AdaptedPropertyDescriptor { 

			/// <summary>
			/// Parent and path go straight to the base constructor.
			/// </summary>
			public viewSelectProductsToTransferPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base (pParentDescriptor, pPropertyPath) { }
      
			/// <summary>
			/// Root constructor, reached through the Instance field at the end of this class.
			/// </summary>
			protected viewSelectProductsToTransferPropertyDescriptor(Type pComponentType) : base(pComponentType) { }


			/// <summary>
			/// Id and ProductId, at the end of the class, are two different literals. Each getter
			/// resolves only its own column.
			/// </summary>
			public AdaptedPropertyDescriptor Id {
				get { return base.Get("Id"); }
			} 

			public AdaptedPropertyDescriptor Sku {
				get { return base.Get("Sku"); }
			} 

			public AdaptedPropertyDescriptor SkuExtended {
				get { return base.Get("SkuExtended"); }
			} 

			public AdaptedPropertyDescriptor Description_ {
				get { return base.Get("Description"); }
			} 

			public AdaptedPropertyDescriptor Description2 {
				get { return base.Get("Description2"); }
			} 

			public AdaptedPropertyDescriptor Description3 {
				get { return base.Get("Description3"); }
			} 

			public AdaptedPropertyDescriptor Description4 {
				get { return base.Get("Description4"); }
			} 

			public AdaptedPropertyDescriptor Size1 {
				get { return base.Get("Size1"); }
			} 

			public AdaptedPropertyDescriptor Size2 {
				get { return base.Get("Size2"); }
			} 

			public AdaptedPropertyDescriptor Color {
				get { return base.Get("Color"); }
			} 

			/// <summary>
			/// StoreQuantity and UOMStoreQty are separate properties. The same holds for OnOrderQty
			/// and UOMOnOrderQty; no conversion happens here.
			/// </summary>
			public AdaptedPropertyDescriptor StoreQuantity {
				get { return base.Get("StoreQuantity"); }
			} 

			public AdaptedPropertyDescriptor UOMStoreQty {
				get { return base.Get("UOMStoreQty"); }
			} 

			public AdaptedPropertyDescriptor Department {
				get { return base.Get("Department"); }
			} 

			/// <summary>
			/// The literal passed to Get is "Category", without the underscore.
			/// </summary>
			public AdaptedPropertyDescriptor Category_ {
				get { return base.Get("Category"); }
			} 

			public AdaptedPropertyDescriptor OnOrderQty {
				get { return base.Get("OnOrderQty"); }
			} 

			public AdaptedPropertyDescriptor UOMOnOrderQty {
				get { return base.Get("UOMOnOrderQty"); }
			} 

			public AdaptedPropertyDescriptor ModifyDate {
				get { return base.Get("ModifyDate"); }
			} 

			public AdaptedPropertyDescriptor InvGroupId {
				get { return base.Get("InvGroupId"); }
			} 

			public AdaptedPropertyDescriptor StoreName {
				get { return base.Get("StoreName"); }
			} 

			public AdaptedPropertyDescriptor AllowOnTransfer {
				get { return base.Get("AllowOnTransfer"); }
			} 

			/// <summary>
			/// This view has Udf1 through Udf8, two more than the receiving detail descriptor. Each
			/// number has its own hand-written getter.
			/// </summary>
			public AdaptedPropertyDescriptor Udf1 {
				get { return base.Get("Udf1"); }
			} 

			public AdaptedPropertyDescriptor Udf2 {
				get { return base.Get("Udf2"); }
			} 

			public AdaptedPropertyDescriptor Udf3 {
				get { return base.Get("Udf3"); }
			} 

			public AdaptedPropertyDescriptor Udf4 {
				get { return base.Get("Udf4"); }
			} 

			public AdaptedPropertyDescriptor Udf5 {
				get { return base.Get("Udf5"); }
			} 

			public AdaptedPropertyDescriptor Udf6 {
				get { return base.Get("Udf6"); }
			} 

			public AdaptedPropertyDescriptor Udf7 {
				get { return base.Get("Udf7"); }
			} 

			public AdaptedPropertyDescriptor Udf8 {
				get { return base.Get("Udf8"); }
			} 

			public AdaptedPropertyDescriptor ProductId {
				get { return base.Get("ProductId"); }
			} 


			/// <summary>
			/// Shared root for viewSelectProductsToTransfer, built once from the entity Type.
			/// </summary>
			internal static viewSelectProductsToTransferPropertyDescriptor Instance = new viewSelectProductsToTransferPropertyDescriptor(typeof(viewSelectProductsToTransfer));
  
		}
  #endregion


		#region viewSerialNumberAuditPropertyDescriptor

		public partial class viewSerialNumberAuditPropertyDescriptor: AdaptedPropertyDescriptor { 

			/// <summary>
			/// Builds a descriptor for a viewSerialNumberAudit property path below
			/// pParentDescriptor. Both arguments go unchanged to the base constructor.
			/// </summary>
			public viewSerialNumberAuditPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base (pParentDescriptor, pPropertyPath) { }
      
			/// <summary>
			/// Root-style constructor taking the component Type, callable only from this class or a
			/// subclass.
			/// </summary>
			protected viewSerialNumberAuditPropertyDescriptor(Type pComponentType) : base(pComponentType) { }


			/// <summary>
			/// As in the other classes, each getter here calls base.Get with the exact entity
			/// member name on every access.
			/// </summary>
			public AdaptedPropertyDescriptor Id {
				get { return base.Get("Id"); }
			} 

			public AdaptedPropertyDescriptor CompanyCode {
				get { return base.Get("CompanyCode"); }
			} 

			public AdaptedPropertyDescriptor CreateDate {
				get { return base.Get("CreateDate"); }
			} 

			public AdaptedPropertyDescriptor ProductId {
				get { return base.Get("ProductId"); }
			} 

			public AdaptedPropertyDescriptor SkuExtended {
				get { return base.Get("SkuExtended"); }
			} 

			public AdaptedPropertyDescriptor ProductDescription {
				get { return base.Get("ProductDescription"); }
			} 

			public AdaptedPropertyDescriptor SerialNumberId {
				get { return base.Get("SerialNumberId"); }
			} 

			public AdaptedPropertyDescriptor SerialNumber {
				get { return base.Get("SerialNumber"); }
			} 

			public AdaptedPropertyDescriptor EmployeeId {
				get { return base.Get("EmployeeId"); }
			} 

			public AdaptedPropertyDescriptor UserName {
				get { return base.Get("UserName"); }
			} 

			/// <summary>
			/// ActionTimeStamp, ActionType and Memo describe one audit action each. The getters
			/// return descriptors for those columns and do not read their values.
			/// </summary>
			public AdaptedPropertyDescriptor ActionTimeStamp {
				get { return base.Get("ActionTimeStamp"); }
			} 

			public AdaptedPropertyDescriptor ActionType {
				get { return base.Get("ActionType"); }
			} 

			public AdaptedPropertyDescriptor Memo {
				get { return base.Get("Memo"); }
			} 

			/// <summary>
			/// InvGroupId is resolved by name like every other column of this view.
			/// </summary>
			public AdaptedPropertyDescriptor InvGroupId {
				get { return base.Get("InvGroupId"); }
			} 

		}
  #endregion


}

}
