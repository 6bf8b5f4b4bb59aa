/*
 * Binds an in-memory DataTable of order-item rows to the database table dbo.ASPDNSF_OrderItems
 * through the IdeaBlade persistence layer. The table creates its rows as ASPDNSF_OrderItems
 * objects. Each of its 59 columns is exposed through a property that looks the column up by name
 * on first read and then reuses the cached DataColumn. CreateTableMappingInfo supplies the owner,
 * the table name, a quoted list of source columns and a mapping from each source column to a table
 * column. InitColumnProperties runs the base setup first, then sets a caption on every column by
 * reading it through the same cached properties.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class ASPDNSF_OrderItemsDataTable : EntityTable, IRdbTable
	{
		#region Column Members

		/// <summary>
		/// Holds the DataColumn for Id once IdColumn has been read, and stays null until then.
		/// Every field in this block works the same way for its own property. Neither constructor
		/// sets these fields, so a freshly built table and a deserialized one both start with all
		/// 59 at null and fill them lazily.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mOrderIdColumn;
		private DataColumn mOrderNumberColumn;
		private DataColumn mShoppingCartRecIdColumn;
		private DataColumn mCustomerIdColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mVariantIdColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mChosenColorColumn;
		private DataColumn mChosenColorSKUModifierColumn;
		private DataColumn mChosenSizeColumn;
		private DataColumn mChosenSizeSKUModifierColumn;
		private DataColumn mOrderedProductNameColumn;
		private DataColumn mOrderedProductVariantNameColumn;
		private DataColumn mOrderedProductSKUColumn;
		private DataColumn mOrderedProductManufacturerPartNumberColumn;
		private DataColumn mOrderedProductWeightColumn;
		private DataColumn mOrderedProductPriceColumn;
		private DataColumn mOrderedProductRegularPriceColumn;
		private DataColumn mOrderedProductSalePriceColumn;
		private DataColumn mOrderedProductExtendedPriceColumn;
		private DataColumn mOrderedProductQuantityDiscountNameColumn;
		private DataColumn mOrderedProductQuantityDiscountIdColumn;
		private DataColumn mOrderedProductQuantityDiscountPercentColumn;
		private DataColumn mIsTaxableColumn;
		private DataColumn mIsShipSeparatelyColumn;
		private DataColumn mIsDownloadColumn;
		private DataColumn mDownloadLocationColumn;
		private DataColumn mFreeShippingColumn;
		private DataColumn mIsSecureAttachmentColumn;
		private DataColumn mTextOptionColumn;
		private DataColumn mCartTypeColumn;
		private DataColumn mShippingAddressIdColumn;
		private DataColumn mShippingDetailColumn;
		private DataColumn mShippingMethodIdColumn;
		private DataColumn mShippingMethodColumn;
		private DataColumn mDistributorIdColumn;
		private DataColumn mNotesColumn;
		private DataColumn mDistributorEmailSentOnColumn;
		private DataColumn mExtensionDataColumn;
		private DataColumn mSizeOptionPromptColumn;
		private DataColumn mColorOptionPromptColumn;
		private DataColumn mTextOptionPromptColumn;
		private DataColumn mCreatedOnColumn;
		private DataColumn mCustomerEntersPriceColumn;
		private DataColumn mCustomerEntersPricePromptColumn;
		private DataColumn mIsAKitColumn;
		private DataColumn mIsAPackColumn;
		private DataColumn mIsSystemColumn;
		private DataColumn mTaxClassIdColumn;
		private DataColumn mTaxRateColumn;
		private DataColumn mIsGiftColumn;
		private DataColumn mDownloadStatusColumn;
		private DataColumn mDownloadValidDaysColumn;
		private DataColumn mDownloadCategoryColumn;
		private DataColumn mDownloadReleasedOnColumn;
		private DataColumn mGtinColumn;
		private DataColumn mUpdatedOnColumn;
		/// <summary>
		/// Last of the 59 cached references. The name CompanyCode is spelled the same in its
		/// property lookup, the select list, the mapping and the caption.
		/// </summary>
		private DataColumn mCompanyCodeColumn;

		#endregion Column Members

		#region Constructors

		/// <summary>
		///  Constructs a new instance
		/// </summary>
		public ASPDNSF_OrderItemsDataTable()
		{
		}

		/// <summary>
		/// Constructor used during deserialization.
		/// </summary>
		protected ASPDNSF_OrderItemsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
		{
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Create a new instance of the strongly typed subtype of DataRow, ASPDNSF_OrderItems
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// DataTable calls this override whenever it needs a new row, for example through
			// NewRow. Every row this table creates is therefore an ASPDNSF_OrderItems rather than
			// a plain DataRow. The builder is handed straight to the row's constructor.
			return new ASPDNSF_OrderItems(pRowBuilder);
		}

		/// <summary>
		/// Get the Type of the strongly typed subtype of DataRow associated with this table.
		/// </summary>
		protected override Type GetRowType()
		{
			// Reports the row class to the DataTable machinery. It names the same class that
			// NewRowFromBuilder constructs, so the declared row type and the rows actually
			// produced agree.
			return typeof(ASPDNSF_OrderItems);
		}

		#endregion Methods

		#region Properties

		/// <summary>
		/// Read-only override that returns the same literal for every instance, so the key cannot
		/// differ between two objects of this table.
		/// </summary>
		public override string DataSourceKeyName
		{
			get{ return "default"; }
		}


		/// <summary>
		/// Return the column named Id.
		/// </summary>
		public DataColumn IdColumn
		{
			// Lazy getter: the first read resolves the column by name through the base GetColumn
			// and stores it in mIdColumn, and every later read returns the stored reference
			// without another lookup.
			get
			{
				// A non-null field means this table instance has already resolved the column, so
				// the cached reference is returned unchanged.
				if (mIdColumn != null)
				{
					return mIdColumn;
				}
				else
				{
					// Looks up the table column name Id, which is also the right-hand name of the
					// Id entry in CreateTableMappingInfo. Keeping the two names equal keeps this
					// property pointing at the column the mapping fills.
					mIdColumn = GetColumn("Id", true);
					return mIdColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named OrderId.
		/// </summary>
		public DataColumn OrderIdColumn
		{
			get
			{
				// Same cache check as IdColumn. This class never resets the field, so once set it
				// keeps returning the same DataColumn object for the life of the table instance.
				if (mOrderIdColumn != null)
				{
					return mOrderIdColumn;
				}
				else
				{
					// OrderId is spelled identically in the select list, the mapping and the
					// caption, so the source name and the table name coincide here.
					mOrderIdColumn = GetColumn("OrderId", true);
					return mOrderIdColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named OrderNumber.
		/// </summary>
		public DataColumn OrderNumberColumn
		{
			get
			{
				if (mOrderNumberColumn != null)
				{
					return mOrderNumberColumn;
				}
				else
				{
					// Resolved only on first use. A table that never reads OrderNumberColumn or
					// calls InitColumnProperties never performs this lookup.
					mOrderNumberColumn = GetColumn("OrderNumber", true);
					return mOrderNumberColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named ShoppingCartRecId.
		/// </summary>
		public DataColumn ShoppingCartRecIdColumn
		{
			get
			{
				if (mShoppingCartRecIdColumn != null)
				{
					return mShoppingCartRecIdColumn;
				}
				else
				{
					// ShoppingCartRecId is one of the columns whose source and table names are
					// equal. That is why the mapping entry for it lists the same string twice.
					mShoppingCartRecIdColumn = GetColumn("ShoppingCartRecId", true);
					return mShoppingCartRecIdColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named CustomerId.
		/// </summary>
		public DataColumn CustomerIdColumn
		{
			get
			{
				if (mCustomerIdColumn != null)
				{
					return mCustomerIdColumn;
				}
				else
				{
					// Same first-read lookup and caching as the properties above. The string
					// passed here matches the second argument of the CustomerId mapping.
					mCustomerIdColumn = GetColumn("CustomerId", true);
					return mCustomerIdColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named ProductId.
		/// </summary>
		public DataColumn ProductIdColumn
		{
			get
			{
				if (mProductIdColumn != null)
				{
					return mProductIdColumn;
				}
				else
				{
					mProductIdColumn = GetColumn("ProductId", true);
					return mProductIdColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named VariantId.
		/// </summary>
		public DataColumn VariantIdColumn
		{
			get
			{
				if (mVariantIdColumn != null)
				{
					return mVariantIdColumn;
				}
				else
				{
					// VariantId follows the identity naming used by every column except Gtin. This
					// lookup string, the mapping target and the caption are all VariantId.
					mVariantIdColumn = GetColumn("VariantId", true);
					return mVariantIdColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named Quantity.
		/// </summary>
		public DataColumn QuantityColumn
		{
			get
			{
				if (mQuantityColumn != null)
				{
					return mQuantityColumn;
				}
				else
				{
					// The lookup happens on first read, and the column reference is kept in
					// mQuantityColumn for later reads.
					mQuantityColumn = GetColumn("Quantity", true);
					return mQuantityColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named ChosenColor.
		/// </summary>
		public DataColumn ChosenColorColumn
		{
			get
			{
				if (mChosenColorColumn != null)
				{
					return mChosenColorColumn;
				}
				else
				{
					mChosenColorColumn = GetColumn("ChosenColor", true);
					return mChosenColorColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named ChosenColorSKUModifier.
		/// </summary>
		public DataColumn ChosenColorSKUModifierColumn
		{
			get
			{
				if (mChosenColorSKUModifierColumn != null)
				{
					return mChosenColorSKUModifierColumn;
				}
				else
				{
					// Cached in mChosenColorSKUModifierColumn after the first lookup. The long
					// name is repeated exactly in the select list, the mapping and the caption, so
					// a rename has to touch all of them.
					mChosenColorSKUModifierColumn = GetColumn("ChosenColorSKUModifier", true);
					return mChosenColorSKUModifierColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named ChosenSize.
		/// </summary>
		public DataColumn ChosenSizeColumn
		{
			get
			{
				if (mChosenSizeColumn != null)
				{
					return mChosenSizeColumn;
				}
				else
				{
					mChosenSizeColumn = GetColumn("ChosenSize", true);
					return mChosenSizeColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named ChosenSizeSKUModifier.
		/// </summary>
		public DataColumn ChosenSizeSKUModifierColumn
		{
			get
			{
				if (mChosenSizeSKUModifierColumn != null)
				{
					return mChosenSizeSKUModifierColumn;
				}
				else
				{
					mChosenSizeSKUModifierColumn = GetColumn("ChosenSizeSKUModifier", true);
					return mChosenSizeSKUModifierColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named OrderedProductName.
		/// </summary>
		public DataColumn OrderedProductNameColumn
		{
			get
			{
				if (mOrderedProductNameColumn != null)
				{
					return mOrderedProductNameColumn;
				}
				else
				{
					// Looked up once, then served from mOrderedProductNameColumn on every later
					// read of this property.
					mOrderedProductNameColumn = GetColumn("OrderedProductName", true);
					return mOrderedProductNameColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named OrderedProductVariantName.
		/// </summary>
		public DataColumn OrderedProductVariantNameColumn
		{
			get
			{
				if (mOrderedProductVariantNameColumn != null)
				{
					return mOrderedProductVariantNameColumn;
				}
				else
				{
					mOrderedProductVariantNameColumn = GetColumn("OrderedProductVariantName", true);
					return mOrderedProductVariantNameColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named OrderedProductSKU.
		/// </summary>
		public DataColumn OrderedProductSKUColumn
		{
			get
			{
				if (mOrderedProductSKUColumn != null)
				{
					return mOrderedProductSKUColumn;
				}
				else
				{
					// The name here must stay equal to the mapped table column name
					// OrderedProductSKU. The select list uses the same spelling for the source
					// column.
					mOrderedProductSKUColumn = GetColumn("OrderedProductSKU", true);
					return mOrderedProductSKUColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named OrderedProductManufacturerPartNumber.
		/// </summary>
		public DataColumn OrderedProductManufacturerPartNumberColumn
		{
			get
			{
				if (mOrderedProductManufacturerPartNumberColumn != null)
				{
					return mOrderedProductManufacturerPartNumberColumn;
				}
				else
				{
					mOrderedProductManufacturerPartNumberColumn = GetColumn("OrderedProductManufacturerPartNumber", true);
					return mOrderedProductManufacturerPartNumberColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named OrderedProductWeight.
		/// </summary>
		public DataColumn OrderedProductWeightColumn
		{
			get
			{
				if (mOrderedProductWeightColumn != null)
				{
					return mOrderedProductWeightColumn;
				}
				else
				{
					mOrderedProductWeightColumn = GetColumn("OrderedProductWeight", true);
					return mOrderedProductWeightColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named OrderedProductPrice.
		/// </summary>
		public DataColumn OrderedProductPriceColumn
		{
			get
			{
				if (mOrderedProductPriceColumn != null)
				{
					return mOrderedProductPriceColumn;
				}
				else
				{
					// OrderedProductPrice is one of four price columns (price, regular, sale and
					// extended). Each of them has its own cached field and its own identical-name
					// mapping.
					mOrderedProductPriceColumn = GetColumn("OrderedProductPrice", true);
					return mOrderedProductPriceColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named OrderedProductRegularPrice.
		/// </summary>
		public DataColumn OrderedProductRegularPriceColumn
		{
			get
			{
				if (mOrderedProductRegularPriceColumn != null)
				{
					return mOrderedProductRegularPriceColumn;
				}
				else
				{
					mOrderedProductRegularPriceColumn = GetColumn("OrderedProductRegularPrice", true);
					return mOrderedProductRegularPriceColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named OrderedProductSalePrice.
		/// </summary>
		public DataColumn OrderedProductSalePriceColumn
		{
			get
			{
				if (mOrderedProductSalePriceColumn != null)
				{
					return mOrderedProductSalePriceColumn;
				}
				else
				{
					mOrderedProductSalePriceColumn = GetColumn("OrderedProductSalePrice", true);
					return mOrderedProductSalePriceColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named OrderedProductExtendedPrice.
		/// </summary>
		public DataColumn OrderedProductExtendedPriceColumn
		{
			get
			{
				if (mOrderedProductExtendedPriceColumn != null)
				{
					return mOrderedProductExtendedPriceColumn;
				}
				else
				{
					// Same pattern as the other price columns: the first read resolves the name
					// OrderedProductExtendedPrice and later reads reuse the stored reference.
					mOrderedProductExtendedPriceColumn = GetColumn("OrderedProductExtendedPrice", true);
					return mOrderedProductExtendedPriceColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named OrderedProductQuantityDiscountName.
		/// </summary>
		public DataColumn OrderedProductQuantityDiscountNameColumn
		{
			get
			{
				if (mOrderedProductQuantityDiscountNameColumn != null)
				{
					return mOrderedProductQuantityDiscountNameColumn;
				}
				else
				{
					mOrderedProductQuantityDiscountNameColumn = GetColumn("OrderedProductQuantityDiscountName", true);
					return mOrderedProductQuantityDiscountNameColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named OrderedProductQuantityDiscountId.
		/// </summary>
		public DataColumn OrderedProductQuantityDiscountIdColumn
		{
			get
			{
				if (mOrderedProductQuantityDiscountIdColumn != null)
				{
					return mOrderedProductQuantityDiscountIdColumn;
				}
				else
				{
					mOrderedProductQuantityDiscountIdColumn = GetColumn("OrderedProductQuantityDiscountId", true);
					return mOrderedProductQuantityDiscountIdColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named OrderedProductQuantityDiscountPercent.
		/// </summary>
		public DataColumn OrderedProductQuantityDiscountPercentColumn
		{
			get
			{
				if (mOrderedProductQuantityDiscountPercentColumn != null)
				{
					return mOrderedProductQuantityDiscountPercentColumn;
				}
				else
				{
					mOrderedProductQuantityDiscountPercentColumn = GetColumn("OrderedProductQuantityDiscountPercent", true);
					// Cached after the first read. Its mapping, caption and select-list entry all
					// use the spelling OrderedProductQuantityDiscountPercent.
					return mOrderedProductQuantityDiscountPercentColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named IsTaxable.
		/// </summary>
		public DataColumn IsTaxableColumn
		{
			get
			{
				if (mIsTaxableColumn != null)
				{
					return mIsTaxableColumn;
				}
				else
				{
					// The lookup string IsTaxable matches the mapping target and the caption. This
					// property is also read, and so resolved, when InitColumnProperties sets
					// captions.
					mIsTaxableColumn = GetColumn("IsTaxable", true);
					return mIsTaxableColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named IsShipSeparately.
		/// </summary>
		public DataColumn IsShipSeparatelyColumn
		{
			get
			{
				if (mIsShipSeparatelyColumn != null)
				{
					return mIsShipSeparatelyColumn;
				}
				else
				{
					mIsShipSeparatelyColumn = GetColumn("IsShipSeparately", true);
					return mIsShipSeparatelyColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named IsDownload.
		/// </summary>
		public DataColumn IsDownloadColumn
		{
			get
			{
				if (mIsDownloadColumn != null)
				{
					return mIsDownloadColumn;
				}
				else
				{
					mIsDownloadColumn = GetColumn("IsDownload", true);
					return mIsDownloadColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named DownloadLocation.
		/// </summary>
		public DataColumn DownloadLocationColumn
		{
			get
			{
				if (mDownloadLocationColumn != null)
				{
					return mDownloadLocationColumn;
				}
				else
				{
					// Resolved by the name DownloadLocation. DownloadStatus, DownloadValidDays,
					// DownloadCategory and DownloadReleasedOn further down each keep their own
					// separate cached field.
					mDownloadLocationColumn = GetColumn("DownloadLocation", true);
					return mDownloadLocationColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named FreeShipping.
		/// </summary>
		public DataColumn FreeShippingColumn
		{
			get
			{
				if (mFreeShippingColumn != null)
				{
					return mFreeShippingColumn;
				}
				else
				{
					mFreeShippingColumn = GetColumn("FreeShipping", true);
					return mFreeShippingColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named IsSecureAttachment.
		/// </summary>
		public DataColumn IsSecureAttachmentColumn
		{
			get
			{
				if (mIsSecureAttachmentColumn != null)
				{
					return mIsSecureAttachmentColumn;
				}
				else
				{
					mIsSecureAttachmentColumn = GetColumn("IsSecureAttachment", true);
					return mIsSecureAttachmentColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named TextOption.
		/// </summary>
		public DataColumn TextOptionColumn
		{
			get
			{
				if (mTextOptionColumn != null)
				{
					return mTextOptionColumn;
				}
				else
				{
					mTextOptionColumn = GetColumn("TextOption", true);
					return mTextOptionColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named CartType.
		/// </summary>
		public DataColumn CartTypeColumn
		{
			get
			{
				if (mCartTypeColumn != null)
				{
					return mCartTypeColumn;
				}
				else
				{
					// Same lazy lookup. CartType appears once in the select list and once in the
					// mappings, so this table column receives that source column's values.
					mCartTypeColumn = GetColumn("CartType", true);
					return mCartTypeColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named ShippingAddressId.
		/// </summary>
		public DataColumn ShippingAddressIdColumn
		{
			get
			{
				if (mShippingAddressIdColumn != null)
				{
					return mShippingAddressIdColumn;
				}
				else
				{
					mShippingAddressIdColumn = GetColumn("ShippingAddressId", true);
					return mShippingAddressIdColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named ShippingDetail.
		/// </summary>
		public DataColumn ShippingDetailColumn
		{
			get
			{
				if (mShippingDetailColumn != null)
				{
					return mShippingDetailColumn;
				}
				else
				{
					mShippingDetailColumn = GetColumn("ShippingDetail", true);
					return mShippingDetailColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named ShippingMethodId.
		/// </summary>
		public DataColumn ShippingMethodIdColumn
		{
			get
			{
				if (mShippingMethodIdColumn != null)
				{
					return mShippingMethodIdColumn;
				}
				else
				{
					// The first read stores the result in mShippingMethodIdColumn.
					// ShippingMethodColumn, just below, is a distinct column with its own field
					// and mapping.
					mShippingMethodIdColumn = GetColumn("ShippingMethodId", true);
					return mShippingMethodIdColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named ShippingMethod.
		/// </summary>
		public DataColumn ShippingMethodColumn
		{
			get
			{
				if (mShippingMethodColumn != null)
				{
					return mShippingMethodColumn;
				}
				else
				{
					mShippingMethodColumn = GetColumn("ShippingMethod", true);
					return mShippingMethodColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named DistributorId.
		/// </summary>
		public DataColumn DistributorIdColumn
		{
			get
			{
				if (mDistributorIdColumn != null)
				{
					return mDistributorIdColumn;
				}
				else
				{
					mDistributorIdColumn = GetColumn("DistributorId", true);
					return mDistributorIdColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named Notes.
		/// </summary>
		public DataColumn NotesColumn
		{
			get
			{
				if (mNotesColumn != null)
				{
					return mNotesColumn;
				}
				else
				{
					mNotesColumn = GetColumn("Notes", true);
					return mNotesColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named DistributorEmailSentOn.
		/// </summary>
		public DataColumn DistributorEmailSentOnColumn
		{
			get
			{
				if (mDistributorEmailSentOnColumn != null)
				{
					return mDistributorEmailSentOnColumn;
				}
				else
				{
					// Cached after the first lookup under the name DistributorEmailSentOn, which
					// matches its mapping target exactly.
					mDistributorEmailSentOnColumn = GetColumn("DistributorEmailSentOn", true);
					return mDistributorEmailSentOnColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named ExtensionData.
		/// </summary>
		public DataColumn ExtensionDataColumn
		{
			get
			{
				if (mExtensionDataColumn != null)
				{
					return mExtensionDataColumn;
				}
				else
				{
					// Same caching rule. ExtensionData is mapped under an identical name, so the
					// lookup here uses the same string as the select list.
					mExtensionDataColumn = GetColumn("ExtensionData", true);
					return mExtensionDataColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named SizeOptionPrompt.
		/// </summary>
		public DataColumn SizeOptionPromptColumn
		{
			get
			{
				if (mSizeOptionPromptColumn != null)
				{
					return mSizeOptionPromptColumn;
				}
				else
				{
					mSizeOptionPromptColumn = GetColumn("SizeOptionPrompt", true);
					return mSizeOptionPromptColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named ColorOptionPrompt.
		/// </summary>
		public DataColumn ColorOptionPromptColumn
		{
			get
			{
				if (mColorOptionPromptColumn != null)
				{
					return mColorOptionPromptColumn;
				}
				else
				{
					mColorOptionPromptColumn = GetColumn("ColorOptionPrompt", true);
					return mColorOptionPromptColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named TextOptionPrompt.
		/// </summary>
		public DataColumn TextOptionPromptColumn
		{
			get
			{
				if (mTextOptionPromptColumn != null)
				{
					return mTextOptionPromptColumn;
				}
				else
				{
					mTextOptionPromptColumn = GetColumn("TextOptionPrompt", true);
					return mTextOptionPromptColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named CreatedOn.
		/// </summary>
		public DataColumn CreatedOnColumn
		{
			get
			{
				if (mCreatedOnColumn != null)
				{
					return mCreatedOnColumn;
				}
				else
				{
					// CreatedOn and UpdatedOn are separate columns, each with its own field,
					// property, mapping and caption.
					mCreatedOnColumn = GetColumn("CreatedOn", true);
					return mCreatedOnColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named CustomerEntersPrice.
		/// </summary>
		public DataColumn CustomerEntersPriceColumn
		{
			get
			{
				if (mCustomerEntersPriceColumn != null)
				{
					return mCustomerEntersPriceColumn;
				}
				else
				{
					mCustomerEntersPriceColumn = GetColumn("CustomerEntersPrice", true);
					return mCustomerEntersPriceColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named CustomerEntersPricePrompt.
		/// </summary>
		public DataColumn CustomerEntersPricePromptColumn
		{
			get
			{
				if (mCustomerEntersPricePromptColumn != null)
				{
					return mCustomerEntersPricePromptColumn;
				}
				else
				{
					mCustomerEntersPricePromptColumn = GetColumn("CustomerEntersPricePrompt", true);
					return mCustomerEntersPricePromptColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named IsAKit.
		/// </summary>
		public DataColumn IsAKitColumn
		{
			get
			{
				if (mIsAKitColumn != null)
				{
					return mIsAKitColumn;
				}
				else
				{
					// Resolved once by the name IsAKit and kept in mIsAKitColumn. IsAPack and
					// IsSystem below follow the same pattern.
					mIsAKitColumn = GetColumn("IsAKit", true);
					return mIsAKitColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named IsAPack.
		/// </summary>
		public DataColumn IsAPackColumn
		{
			get
			{
				if (mIsAPackColumn != null)
				{
					return mIsAPackColumn;
				}
				else
				{
					mIsAPackColumn = GetColumn("IsAPack", true);
					return mIsAPackColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named IsSystem.
		/// </summary>
		public DataColumn IsSystemColumn
		{
			get
			{
				if (mIsSystemColumn != null)
				{
					return mIsSystemColumn;
				}
				else
				{
					mIsSystemColumn = GetColumn("IsSystem", true);
					return mIsSystemColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named TaxClassId.
		/// </summary>
		public DataColumn TaxClassIdColumn
		{
			get
			{
				if (mTaxClassIdColumn != null)
				{
					return mTaxClassIdColumn;
				}
				else
				{
					mTaxClassIdColumn = GetColumn("TaxClassId", true);
					return mTaxClassIdColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named TaxRate.
		/// </summary>
		public DataColumn TaxRateColumn
		{
			get
			{
				if (mTaxRateColumn != null)
				{
					return mTaxRateColumn;
				}
				else
				{
					// TaxRate sits next to TaxClassId in the mapping order and in the select list.
					// Its lookup string matches its mapping target.
					mTaxRateColumn = GetColumn("TaxRate", true);
					return mTaxRateColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named IsGift.
		/// </summary>
		public DataColumn IsGiftColumn
		{
			get
			{
				if (mIsGiftColumn != null)
				{
					return mIsGiftColumn;
				}
				else
				{
					mIsGiftColumn = GetColumn("IsGift", true);
					return mIsGiftColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named DownloadStatus.
		/// </summary>
		public DataColumn DownloadStatusColumn
		{
			get
			{
				if (mDownloadStatusColumn != null)
				{
					return mDownloadStatusColumn;
				}
				else
				{
					mDownloadStatusColumn = GetColumn("DownloadStatus", true);
					return mDownloadStatusColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named DownloadValidDays.
		/// </summary>
		public DataColumn DownloadValidDaysColumn
		{
			get
			{
				if (mDownloadValidDaysColumn != null)
				{
					return mDownloadValidDaysColumn;
				}
				else
				{
					// Looked up on first read under DownloadValidDays and reused afterwards.
					mDownloadValidDaysColumn = GetColumn("DownloadValidDays", true);
					return mDownloadValidDaysColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named DownloadCategory.
		/// </summary>
		public DataColumn DownloadCategoryColumn
		{
			get
			{
				if (mDownloadCategoryColumn != null)
				{
					return mDownloadCategoryColumn;
				}
				else
				{
					mDownloadCategoryColumn = GetColumn("DownloadCategory", true);
					return mDownloadCategoryColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named DownloadReleasedOn.
		/// </summary>
		public DataColumn DownloadReleasedOnColumn
		{
			get
			{
				if (mDownloadReleasedOnColumn != null)
				{
					return mDownloadReleasedOnColumn;
				}
				else
				{
					mDownloadReleasedOnColumn = GetColumn("DownloadReleasedOn", true);
					return mDownloadReleasedOnColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named Gtin.
		/// </summary>
		public DataColumn GtinColumn
		{
			get
			{
				if (mGtinColumn != null)
				{
					return mGtinColumn;
				}
				else
				{
					// This is the only column whose table name differs from its database name. The
					// mapping turns the source column GTIN into the table column Gtin, so this
					// lookup uses Gtin rather than the database spelling.
					mGtinColumn = GetColumn("Gtin", true);
					return mGtinColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named UpdatedOn.
		/// </summary>
		public DataColumn UpdatedOnColumn
		{
			get
			{
				if (mUpdatedOnColumn != null)
				{
					return mUpdatedOnColumn;
				}
				else
				{
					// Same lazy lookup. UpdatedOn keeps its name unchanged across the select list,
					// the mapping and the caption.
					mUpdatedOnColumn = GetColumn("UpdatedOn", true);
					return mUpdatedOnColumn;
				}
			}
		}

		/// <summary>
		/// Return the column named CompanyCode.
		/// </summary>
		public DataColumn CompanyCodeColumn
		{
			get
			{
				if (mCompanyCodeColumn != null)
				{
					return mCompanyCodeColumn;
				}
				else
				{
					// Last property in the table. After its first read, all lookup work for
					// CompanyCode is done and the stored reference is returned from then on.
					mCompanyCodeColumn = GetColumn("CompanyCode", true);
					return mCompanyCodeColumn;
				}
			}
		}

		#endregion Properties

		// ==============================================================================
		//  IRdbTable:  methods
		// ==============================================================================

		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// The info object is created against this table instance and filled with the owner,
			// table name, column list and column mappings before it is returned.
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			// Owner and table name together name the database table dbo.ASPDNSF_OrderItems as the
			// source for this DataTable.
			info.SourceOwnerName    = "dbo";
			info.SourceTableName    = "ASPDNSF_OrderItems";
			info.ConcurrencyColumnName    = "";
			// Every name is wrapped in double quotes, the standard SQL delimiter for identifiers.
			// The list holds the same 59 source columns, in the same order, as the mappings below,
			// with GTIN in its database spelling. A column added to this table would need an entry
			// here, a mapping, a field and a property to stay consistent.
			info.SourceColumnNames  = "\"Id\", \"OrderId\", \"OrderNumber\", \"ShoppingCartRecId\", \"CustomerId\", "
 + 
			"\"ProductId\", \"VariantId\", \"Quantity\", \"ChosenColor\", \"ChosenColorSKUModifier\", \"ChosenSize\", "
 + 
			"\"ChosenSizeSKUModifier\", \"OrderedProductName\", \"OrderedProductVariantName\", "
 + 
			"\"OrderedProductSKU\", \"OrderedProductManufacturerPartNumber\", \"OrderedProductWeight\", "
 + 
			"\"OrderedProductPrice\", \"OrderedProductRegularPrice\", \"OrderedProductSalePrice\", "
 + 
			"\"OrderedProductExtendedPrice\", \"OrderedProductQuantityDiscountName\", "
 + 
			"\"OrderedProductQuantityDiscountId\", \"OrderedProductQuantityDiscountPercent\", \"IsTaxable\", "
 + 
			"\"IsShipSeparately\", \"IsDownload\", \"DownloadLocation\", \"FreeShipping\", "
 + 
			"\"IsSecureAttachment\", \"TextOption\", \"CartType\", \"ShippingAddressId\", \"ShippingDetail\", "
 + 
			"\"ShippingMethodId\", \"ShippingMethod\", \"DistributorId\", \"Notes\", \"DistributorEmailSentOn\", "
 + 
			"\"ExtensionData\", \"SizeOptionPrompt\", \"ColorOptionPrompt\", \"TextOptionPrompt\", \"CreatedOn\", "
 + 
			"\"CustomerEntersPrice\", \"CustomerEntersPricePrompt\", \"IsAKit\", \"IsAPack\", \"IsSystem\", "
 + 
			"\"TaxClassId\", \"TaxRate\", \"IsGift\", \"DownloadStatus\", \"DownloadValidDays\", \"DownloadCategory\", "
 + 
			"\"DownloadReleasedOn\", \"GTIN\", \"UpdatedOn\", \"CompanyCode\" ";
			// The mappings are edited on the info's own TableMapping, so the collection reached
			// through c is the one that goes back to the caller inside info.
			DataColumnMappingCollection c = info.TableMapping.ColumnMappings;
			// Clearing first means the collection holds only the 59 entries added below, whatever
			// it contained when the info was created, so no stale or repeated mapping is left.
			c.Clear();
			// Each Add is a System.Data.Common column mapping: the first argument is the source
			// column name, the second the DataTable column name. All pairs but one use the same
			// name on both sides.
			c.Add("Id", "Id");
			c.Add("OrderId", "OrderId");
			c.Add("OrderNumber", "OrderNumber");
			c.Add("ShoppingCartRecId", "ShoppingCartRecId");
			c.Add("CustomerId", "CustomerId");
			c.Add("ProductId", "ProductId");
			c.Add("VariantId", "VariantId");
			c.Add("Quantity", "Quantity");
			c.Add("ChosenColor", "ChosenColor");
			c.Add("ChosenColorSKUModifier", "ChosenColorSKUModifier");
			c.Add("ChosenSize", "ChosenSize");
			c.Add("ChosenSizeSKUModifier", "ChosenSizeSKUModifier");
			c.Add("OrderedProductName", "OrderedProductName");
			c.Add("OrderedProductVariantName", "OrderedProductVariantName");
			c.Add("OrderedProductSKU", "OrderedProductSKU");
			c.Add("OrderedProductManufacturerPartNumber", "OrderedProductManufacturerPartNumber");
			c.Add("OrderedProductWeight", "OrderedProductWeight");
			c.Add("OrderedProductPrice", "OrderedProductPrice");
			c.Add("OrderedProductRegularPrice", "OrderedProductRegularPrice");
			c.Add("OrderedProductSalePrice", "OrderedProductSalePrice");
			c.Add("OrderedProductExtendedPrice", "OrderedProductExtendedPrice");
			c.Add("OrderedProductQuantityDiscountName", "OrderedProductQuantityDiscountName");
			c.Add("OrderedProductQuantityDiscountId", "OrderedProductQuantityDiscountId");
			c.Add("OrderedProductQuantityDiscountPercent", "OrderedProductQuantityDiscountPercent");
			c.Add("IsTaxable", "IsTaxable");
			c.Add("IsShipSeparately", "IsShipSeparately");
			c.Add("IsDownload", "IsDownload");
			c.Add("DownloadLocation", "DownloadLocation");
			c.Add("FreeShipping", "FreeShipping");
			c.Add("IsSecureAttachment", "IsSecureAttachment");
			c.Add("TextOption", "TextOption");
			c.Add("CartType", "CartType");
			c.Add("ShippingAddressId", "ShippingAddressId");
			c.Add("ShippingDetail", "ShippingDetail");
			c.Add("ShippingMethodId", "ShippingMethodId");
			c.Add("ShippingMethod", "ShippingMethod");
			c.Add("DistributorId", "DistributorId");
			c.Add("Notes", "Notes");
			c.Add("DistributorEmailSentOn", "DistributorEmailSentOn");
			c.Add("ExtensionData", "ExtensionData");
			c.Add("SizeOptionPrompt", "SizeOptionPrompt");
			c.Add("ColorOptionPrompt", "ColorOptionPrompt");
			c.Add("TextOptionPrompt", "TextOptionPrompt");
			c.Add("CreatedOn", "CreatedOn");
			c.Add("CustomerEntersPrice", "CustomerEntersPrice");
			c.Add("CustomerEntersPricePrompt", "CustomerEntersPricePrompt");
			c.Add("IsAKit", "IsAKit");
			c.Add("IsAPack", "IsAPack");
			c.Add("IsSystem", "IsSystem");
			c.Add("TaxClassId", "TaxClassId");
			c.Add("TaxRate", "TaxRate");
			c.Add("IsGift", "IsGift");
			c.Add("DownloadStatus", "DownloadStatus");
			c.Add("DownloadValidDays", "DownloadValidDays");
			c.Add("DownloadCategory", "DownloadCategory");
			c.Add("DownloadReleasedOn", "DownloadReleasedOn");
			// The one renaming mapping: values from the database column GTIN go into the DataTable
			// column Gtin, which is the name GtinColumn looks up.
			c.Add("GTIN", "Gtin");
			c.Add("UpdatedOn", "UpdatedOn");
			c.Add("CompanyCode", "CompanyCode");
			// The caller receives a fully populated mapping. Nothing else in this class edits
			// these mappings afterwards.
			return info;
		}

		protected override void UpdateTableMappingInfo()
		{
			// The override adds nothing of its own and only forwards to EntityTable, so mapping
			// updates behave exactly as in the base class.
			base.UpdateTableMappingInfo();
		}
		
		public override void InitColumnProperties()
		{

			// Base initialization runs first. Any caption the base might set is then replaced by
			// the assignments below, because they come after it.
			base.InitColumnProperties();
			
			// Each assignment reads a column through its lazy property, so this block also
			// resolves and caches every one of the 59 column fields. Every caption equals its
			// column name except the one for Gtin.
			IdColumn.Caption = @"Id";
			OrderIdColumn.Caption = @"OrderId";
			OrderNumberColumn.Caption = @"OrderNumber";
			ShoppingCartRecIdColumn.Caption = @"ShoppingCartRecId";
			CustomerIdColumn.Caption = @"CustomerId";
			ProductIdColumn.Caption = @"ProductId";
			VariantIdColumn.Caption = @"VariantId";
			QuantityColumn.Caption = @"Quantity";
			ChosenColorColumn.Caption = @"ChosenColor";
			ChosenColorSKUModifierColumn.Caption = @"ChosenColorSKUModifier";
			ChosenSizeColumn.Caption = @"ChosenSize";
			ChosenSizeSKUModifierColumn.Caption = @"ChosenSizeSKUModifier";
			OrderedProductNameColumn.Caption = @"OrderedProductName";
			OrderedProductVariantNameColumn.Caption = @"OrderedProductVariantName";
			OrderedProductSKUColumn.Caption = @"OrderedProductSKU";
			// The longest column name is used unshortened as its caption, so anything that
			// displays captions shows the full internal name.
			OrderedProductManufacturerPartNumberColumn.Caption = @"OrderedProductManufacturerPartNumber";
			OrderedProductWeightColumn.Caption = @"OrderedProductWeight";
			OrderedProductPriceColumn.Caption = @"OrderedProductPrice";
			OrderedProductRegularPriceColumn.Caption = @"OrderedProductRegularPrice";
			OrderedProductSalePriceColumn.Caption = @"OrderedProductSalePrice";
			OrderedProductExtendedPriceColumn.Caption = @"OrderedProductExtendedPrice";
			OrderedProductQuantityDiscountNameColumn.Caption = @"OrderedProductQuantityDiscountName";
			OrderedProductQuantityDiscountIdColumn.Caption = @"OrderedProductQuantityDiscountId";
			OrderedProductQuantityDiscountPercentColumn.Caption = @"OrderedProductQuantityDiscountPercent";
			IsTaxableColumn.Caption = @"IsTaxable";
			IsShipSeparatelyColumn.Caption = @"IsShipSeparately";
			IsDownloadColumn.Caption = @"IsDownload";
			DownloadLocationColumn.Caption = @"DownloadLocation";
			FreeShippingColumn.Caption = @"FreeShipping";
			IsSecureAttachmentColumn.Caption = @"IsSecureAttachment";
			TextOptionColumn.Caption = @"TextOption";
			CartTypeColumn.Caption = @"CartType";
			ShippingAddressIdColumn.Caption = @"ShippingAddressId";
			ShippingDetailColumn.Caption = @"ShippingDetail";
			ShippingMethodIdColumn.Caption = @"ShippingMethodId";
			ShippingMethodColumn.Caption = @"ShippingMethod";
			DistributorIdColumn.Caption = @"DistributorId";
			NotesColumn.Caption = @"Notes";
			DistributorEmailSentOnColumn.Caption = @"DistributorEmailSentOn";
			ExtensionDataColumn.Caption = @"ExtensionData";
			SizeOptionPromptColumn.Caption = @"SizeOptionPrompt";
			ColorOptionPromptColumn.Caption = @"ColorOptionPrompt";
			TextOptionPromptColumn.Caption = @"TextOptionPrompt";
			CreatedOnColumn.Caption = @"CreatedOn";
			CustomerEntersPriceColumn.Caption = @"CustomerEntersPrice";
			CustomerEntersPricePromptColumn.Caption = @"CustomerEntersPricePrompt";
			IsAKitColumn.Caption = @"IsAKit";
			IsAPackColumn.Caption = @"IsAPack";
			IsSystemColumn.Caption = @"IsSystem";
			TaxClassIdColumn.Caption = @"TaxClassId";
			TaxRateColumn.Caption = @"TaxRate";
			IsGiftColumn.Caption = @"IsGift";
			DownloadStatusColumn.Caption = @"DownloadStatus";
			DownloadValidDaysColumn.Caption = @"DownloadValidDays";
			DownloadCategoryColumn.Caption = @"DownloadCategory";
			DownloadReleasedOnColumn.Caption = @"DownloadReleasedOn";
			// The caption restores the database spelling GTIN while the column itself stays Gtin.
			// Anything that displays captions shows GTIN, but lookups by column name still use
			// Gtin.
			GtinColumn.Caption = @"GTIN";
			UpdatedOnColumn.Caption = @"UpdatedOn";
			// Last caption. Once InitColumnProperties returns, every column field of this instance
			// has been resolved and cached.
			CompanyCodeColumn.Caption = @"CompanyCode";
		}
	}
}
