using System;
using System.Data;
using System.Globalization;
using TELVITRA.Models.Interfaces;
using AspDotNetStorefrontImportResultGetOrdersResponse;

namespace TELVITRA.Models {
    [System.Serializable()]
    public sealed class ASPDNSF_OrderItems : ASPDNSF_OrderItemsDataRow {

        // private default constructor to ensure that an attempt to create an instance
        // via CreateInstance (vs. Factory method) will fail
        private ASPDNSF_OrderItems() : this(null) {
        }

        public ASPDNSF_OrderItems(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }


        #region Factory methods

		/// <summary>
		/// Builds one order-item entity from an imported store line item, links it to the given
		/// order and company, and returns it. On any exception it returns null instead of throwing,
		/// so callers must check the result.
		/// </summary>
		public static ASPDNSF_OrderItems Create(IdeaBlade.Persistence.PersistenceManager manager, ASPDNSF_Order order, long companyCode, AspDotNetStorefrontImportResultGetOrderItem item, ILoggingService logger, string loggingLevel) { 
            bool ownCheckpoint = !manager.IsCheckpointing;
            if (ownCheckpoint) manager.BeginCheckpoint();
            try {ASPDNSF_OrderItems entity
                = (ASPDNSF_OrderItems)manager.CreateEntity(typeof(ASPDNSF_OrderItems));
      		// The id is generated before the entity joins the manager, so the record already
      		// carries its key when it is added.
      		manager.GenerateId(entity, IdEntityColumn);
            // The entity sits in the manager as a pending addition from here on, even though no
            // fields have been set yet. A failure further down leaves it there unless a checkpoint
            // is rolled back.
            entity.AddToManager();

				// int? CartType
				int.TryParse(item.CartType, out int cartTypeResult);
				// TryParse leaves its output at the type's default when the text is empty, null or
				// malformed. Unparseable input therefore becomes 0 here, not null, even though the
				// column allows null; the same holds for every numeric field below.
				entity.CartType = cartTypeResult;

				// string ChosenColor
				entity.ChosenColor = item.ChosenColor;

				// string ChosenColorSKUModifier
				entity.ChosenColorSKUModifier = item.ChosenColorSKUModifier;

				// string ChosenSize
				entity.ChosenSize = item.ChosenSize;

				// string ChosenSizeSKUModifier
				entity.ChosenSizeSKUModifier = item.ChosenSizeSKUModifier?.ToString();

				// string ColorOptionPrompt
				entity.ColorOptionPrompt = item.ColorOptionPrompt;

				// long CompanyCode
				entity.CompanyCode = companyCode;

				// DateTime CreatedOn
				DateTime.TryParse(item.CreatedOn, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime createdOnResult);
				// Unparseable text becomes DateTime.MinValue. Parsing follows the feed's invariant
				// format, not the server's culture.
				entity.CreatedOn = createdOnResult;

				// decimal? CustomerEntersPrice
				decimal.TryParse(item.CustomerEntersPrice, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal customerEntersPriceResult);
				// Decimal parsing also follows the invariant format, so "12.50" reads the same on
				// every server.
				entity.CustomerEntersPrice = customerEntersPriceResult;

				// string CustomerEntersPricePrompt
				entity.CustomerEntersPricePrompt = item.CustomerEntersPricePrompt?.ToString();

				// string CustomerId
				entity.CustomerId = item.CustomerID;

				// string DistributorEmailSentOn
				entity.DistributorEmailSentOn = item.DistributorEmailSentOn;

				// string DistributorId
				entity.DistributorId = item.DistributorID;

				// string DownloadCategory
				entity.DownloadCategory = "";

				// string DownloadLocation
				entity.DownloadLocation = item.DownloadLocation;

				// string DownloadReleasedOn
				entity.DownloadReleasedOn = "";

				// string DownloadStatus
				entity.DownloadStatus = "";

				// int? DownloadValidDays
				entity.DownloadValidDays = 0;

				// string ExtensionData
				entity.ExtensionData = item.ExtensionData;

				// bool FreeShipping
				bool.TryParse(item.FreeShipping, out bool freeShippingResult);
				// bool.TryParse accepts only "True" or "False", in any case and with surrounding
				// spaces. Any other text, such as "1" or "yes", yields false, and this applies to
				// all the flags below.
				entity.FreeShipping = freeShippingResult;

				// string Gtin
				entity.Gtin = "";

				// bool IsAKit
				bool.TryParse(item.IsAKit, out bool isAKitResult);
				entity.IsAKit = isAKitResult;

				// bool IsAPack
				bool.TryParse(item.IsAPack, out bool isAPackResult);
				entity.IsAPack = isAPackResult;

				// bool IsDownload
				bool.TryParse(item.IsDownload, out bool isDownloadResult);
				entity.IsDownload = isDownloadResult;

				// bool IsGift
				entity.IsGift = false;

				// bool IsSecureAttachment
				bool.TryParse(item.IsSecureAttachment, out bool isSecureAttachmentResult);
				entity.IsSecureAttachment = isSecureAttachmentResult;

				// bool IsShipSeparately
				bool.TryParse(item.IsShipSeparately, out bool isShipSeparatelyResult);
				entity.IsShipSeparately = isShipSeparatelyResult;

				// bool IsSystem
				bool.TryParse(item.IsSystem, out bool isSystemResult);
				entity.IsSystem = isSystemResult;

				// bool IsTaxable
				bool.TryParse(item.IsTaxable, out bool isTaxableResult);
				entity.IsTaxable = isTaxableResult;

				// string Notes
				entity.Notes = item.Notes;

				// decimal? OrderedProductExtendedPrice
				decimal.TryParse(item.OrderedProductExtendedPrice, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal orderedProductExtendedPriceResult);
				entity.OrderedProductExtendedPrice = orderedProductExtendedPriceResult;

				// string OrderedProductManufacturerPartNumber
				entity.OrderedProductManufacturerPartNumber = item.OrderedProductManufacturerPartNumber;

				// string OrderedProductName
				entity.OrderedProductName = item.OrderedProductName;

				// decimal? OrderedProductPrice
				entity.OrderedProductPrice = item.OrderedProductPrice;

				// string OrderedProductQuantityDiscountId
				entity.OrderedProductQuantityDiscountId = item.OrderedProductQuantityDiscountID;

				// string OrderedProductQuantityDiscountName
				entity.OrderedProductQuantityDiscountName = item.OrderedProductQuantityDiscountName;

				// decimal? OrderedProductQuantityDiscountPercent
				decimal.TryParse(item.OrderedProductQuantityDiscountPercent, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal orderedProductQuantityDiscountPercentResult);
				entity.OrderedProductQuantityDiscountPercent = orderedProductQuantityDiscountPercentResult;

				// decimal? OrderedProductRegularPrice
				decimal.TryParse(item.OrderedProductRegularPrice, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal orderedProductRegularPriceResult);
				entity.OrderedProductRegularPrice = orderedProductRegularPriceResult;

				// decimal? OrderedProductSalePrice
				decimal.TryParse(item.OrderedProductSalePrice, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal orderedProductSalePriceResult);
				entity.OrderedProductSalePrice = orderedProductSalePriceResult;

				// string OrderedProductSKU
				entity.OrderedProductSKU = item.OrderedProductSKU;

				// string OrderedProductVariantName
				entity.OrderedProductVariantName = item.OrderedProductVariantName;

				// decimal OrderedProductWeight
				entity.OrderedProductWeight = item.OrderedProductWeight;

				// long OrderId
				entity.OrderId = order.Id;

				// long OrderNumber
				entity.OrderNumber = item.OrderNumber;

				// long ProductId
				long.TryParse(item.ProductID, out long productIdResult);
				// A missing or malformed product id is stored as 0 rather than rejected.
				entity.ProductId = productIdResult;

				// int Quantity
				int.TryParse(item.Quantity, out int quantityResult);
				// A malformed quantity is stored as 0, so the item is still created.
				entity.Quantity = quantityResult;

				// long? ShippingAddressId
				long.TryParse(item.ShippingAddressID, out long shippingAddressIdResult);
				// An id that fails to parse is stored as 0, not null, despite the nullable column.
				entity.ShippingAddressId = shippingAddressIdResult;

				// string ShippingDetail
				entity.ShippingDetail = item.ShippingDetail;

				// string ShippingMethod
				entity.ShippingMethod = item.ShippingMethod;

				// long? ShippingMethodId
				long.TryParse(item.ShippingMethodID, out long shippingMethodIdResult);
				entity.ShippingMethodId = shippingMethodIdResult;

				// long ShoppingCartRecId
				long.TryParse(item.ShoppingCartRecID, out long shoppingCartRecIdResult);
				entity.ShoppingCartRecId = shoppingCartRecIdResult;

				// string SizeOptionPrompt
				entity.SizeOptionPrompt = item.SizeOptionPrompt;

				// long TaxClassId
				long.TryParse(item.TaxClassID, out long taxClassIdResult);
				entity.TaxClassId = taxClassIdResult;

				// decimal TaxRate
				entity.TaxRate = item.TaxRate;

				// string TextOption
				entity.TextOption = item.TextOption;

				// string TextOptionPrompt
				entity.TextOptionPrompt = item.TextOptionPrompt;

				// DateTime? UpdatedOn
				entity.UpdatedOn = null;

				// long VariantId
				long.TryParse(item.VariantID, out long variantIdResult);
				entity.VariantId = variantIdResult;

				// The entity is still only pending in the manager; nothing here saves it.
				return entity;
			} catch (Exception ex) { 
				// Exceptions are logged at the caller-supplied level and not rethrown.
				logger.LogException(ex, String.Empty, String.Empty, String.Empty, 
					loggingLevel, false); 
				// A checkpoint is always open here (the caller's or one opened above), so the
				// partly filled entity is rolled back out of the manager.
				if (manager.IsCheckpointing) manager.RollbackCheckpoint();	 return null;
			} finally { if (ownCheckpoint) manager.ClearCheckpoints(); } 
		}

        #endregion
    } // class
} // namespace
