/*
 * Gives typed access to the 47 columns of the dbo.QBD_Config database table and makes every row
 * this table creates a QBD_Config object. Each column property looks up its DataColumn by name on
 * first read and stores it in a private field, so later reads skip the lookup.
 * CreateTableMappingInfo pairs each database column name with a table column name. The names the
 * properties look up are the right-hand sides of those pairs, so renaming a column means changing
 * the mapping, the property lookup and the caption together. InitColumnProperties reads every
 * column property, which runs each lazy lookup, and then sets each column's caption.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using AppHelper;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents the strongly named DataTable class for <c>QBD_ConfigDataTable</c>.
	/// </summary>
	[Serializable]
	[global::IdeaBlade.Util.BindingBrowsable(false)]
	public class QBD_ConfigDataTable : EntityTable, IRdbTable
	{
		/// <summary>
		/// Cached column references, one per database column and in the same order as
		/// SourceColumnNames. Each stays null until its property's getter runs, and the getter
		/// stores a column only when the lookup returns a non-null one.
		/// </summary>
		private System.Data.DataColumn mIdColumn;
		private System.Data.DataColumn mCompanyCodeColumn;
		private System.Data.DataColumn mCreateDateColumn;
		private System.Data.DataColumn mModifyDateColumn;
		private System.Data.DataColumn mPathColumn;
		private System.Data.DataColumn mYearColumn;
		private System.Data.DataColumn mVersionColumn;
		private System.Data.DataColumn mItemIdColumn;
		private System.Data.DataColumn mDiscountIdColumn;
		private System.Data.DataColumn mTaxIdColumn;
		private System.Data.DataColumn mDepositIdColumn;
		private System.Data.DataColumn mReceivingItemIdColumn;
		private System.Data.DataColumn mCogsAccountIdColumn;
		private System.Data.DataColumn mInventoryAssetAccountIdColumn;
		private System.Data.DataColumn mSubTotalAccountIdColumn;
		private System.Data.DataColumn mTaxCollectedAccountIdColumn;
		private System.Data.DataColumn mMerchandiseSalesAccountIdColumn;
		private System.Data.DataColumn mTendersAccountIdColumn;
		private System.Data.DataColumn mTendersCounterAccountIdColumn;
		private System.Data.DataColumn mLastSyncArTimeColumn;
		private System.Data.DataColumn mLastSyncBillTimeColumn;
		private System.Data.DataColumn mLastSyncInvoiceTimeColumn;
		private System.Data.DataColumn mStoreSumIncludeARChargeColumn;
		private System.Data.DataColumn mCashCreditAccountIdColumn;
		private System.Data.DataColumn mCashDebitAccountIdColumn;
		private System.Data.DataColumn mEpsCreditAccountIdColumn;
		private System.Data.DataColumn mEpsDebitAccountIdColumn;
		private System.Data.DataColumn mCheckCreditAccountIdColumn;
		private System.Data.DataColumn mCheckDebitAccountIdColumn;
		private System.Data.DataColumn mStoreCreditCreditAccountIdColumn;
		private System.Data.DataColumn mStoreCreditDebitAccountIdColumn;
		private System.Data.DataColumn mGiftCardCreditAccountIdColumn;
		private System.Data.DataColumn mGiftCardDebitAccountIdColumn;
		private System.Data.DataColumn mArChargeCreditAccountIdColumn;
		private System.Data.DataColumn mArChargeDebitAccountIdColumn;
		private System.Data.DataColumn mCustomTenderCreditAccountIdColumn;
		private System.Data.DataColumn mCustomTenderDebitAccountIdColumn;
		private System.Data.DataColumn mBillPaymentApAccountIdColumn;
		private System.Data.DataColumn mBillPaymentBankAccountIdColumn;
		private System.Data.DataColumn mLastUnpaidInvoiceTimeColumn;
		private System.Data.DataColumn mLastPaymentTimeColumn;
		private System.Data.DataColumn mLastBillPaymentTimeColumn;
		private System.Data.DataColumn mSyncPaymentsColumn;
		private System.Data.DataColumn mSyncFinanceChargesColumn;
		private System.Data.DataColumn mARAccountIdColumn;
		private System.Data.DataColumn mBillSyncInvoiceNumAsRefNumColumn;
		private System.Data.DataColumn mTaxVendorIdColumn;

		/// <summary>
		/// Ordinary construction looks up no columns here, because every column property finds its
		/// column lazily on first read.
		/// </summary>
		public QBD_ConfigDataTable() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor for the Serializable table: the stream state goes to the
		/// base. The cached column fields are not restored here and start null, so each getter
		/// looks its column up again after deserialization.
		/// </summary>
		protected QBD_ConfigDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
		{
		}

		/// <summary>
		/// Makes every row this table creates a QBD_Config built from the supplied builder.
		/// GetRowType below must name the same class, or the reported row type and the row objects
		/// actually made would disagree.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder)
		{
			return new QBD_Config(pRowBuilder);
		}

		/// <summary>
		/// Must stay in step with NewRowFromBuilder above: both name QBD_Config.
		/// </summary>
		protected override System.Type GetRowType()
		{
			return typeof(QBD_Config);
		}

		// DataSource key
		public override string DataSourceKeyName
		{
			// Returns one fixed key for every instance, so all instances of this table report the
			// same data source key, and changing it here moves them all at once.
			get
			{
				return "default";
			}
		}
		/// <summary>
		/// Represents the strongly named DataColumn <c>Id</c>.
		/// </summary>
		public System.Data.DataColumn IdColumn
		{
			get
			{
				if ((this.mIdColumn != null))
				{
					return this.mIdColumn;
				}
				// The first successful read looks up "Id", the table-side name that Mappings.Add
				// pairs with the database column "ID". If the lookup yields null, the field stays
				// null and the next read tries again; otherwise the same DataColumn is returned
				// from then on.
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>CompanyCode</c>.
		/// </summary>
		public System.Data.DataColumn CompanyCodeColumn
		{
			get
			{
				if ((this.mCompanyCodeColumn != null))
				{
					return this.mCompanyCodeColumn;
				}
				// Second of the 47 mapped names. Database and table names are both "CompanyCode",
				// so this literal equals both arguments of its Mappings.Add call and also its
				// caption.
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>CreateDate</c>.
		/// </summary>
		public System.Data.DataColumn CreateDateColumn
		{
			get
			{
				if ((this.mCreateDateColumn != null))
				{
					return this.mCreateDateColumn;
				}
				// Renaming this column means changing this literal, its SourceColumnNames entry,
				// its Mappings.Add pair and its caption together; otherwise the name looked up
				// here and the name the mapping assigns drift apart.
				mCreateDateColumn = base.GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>ModifyDate</c>.
		/// </summary>
		public System.Data.DataColumn ModifyDateColumn
		{
			get
			{
				if ((this.mModifyDateColumn != null))
				{
					return this.mModifyDateColumn;
				}
				// Once set, the cached reference is never refreshed. If the table's column object
				// were later replaced, this property would keep returning the one found on first
				// successful read.
				mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>Path</c>.
		/// </summary>
		public System.Data.DataColumn PathColumn
		{
			get
			{
				if ((this.mPathColumn != null))
				{
					return this.mPathColumn;
				}
				// Fifth name in every list: the fifth cached field, fifth SourceColumnNames entry,
				// fifth Mappings.Add pair and fifth caption, since all of them keep one order.
				mPathColumn = base.GetColumn("Path", true);
				return mPathColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>Year</c>.
		/// </summary>
		public System.Data.DataColumn YearColumn
		{
			get
			{
				if ((this.mYearColumn != null))
				{
					return this.mYearColumn;
				}
				// The looked-up name is a literal, not derived from the property name, so renaming
				// the property alone still resolves the column called "Year".
				mYearColumn = base.GetColumn("Year", true);
				return mYearColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>Version</c>.
		/// </summary>
		public System.Data.DataColumn VersionColumn
		{
			get
			{
				if ((this.mVersionColumn != null))
				{
					return this.mVersionColumn;
				}
				// Seventh column, mapped one-to-one: the database name and the table name in its
				// Mappings.Add call are both "Version".
				mVersionColumn = base.GetColumn("Version", true);
				return mVersionColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>ItemId</c>.
		/// </summary>
		public System.Data.DataColumn ItemIdColumn
		{
			get
			{
				if ((this.mItemIdColumn != null))
				{
					return this.mItemIdColumn;
				}
				// Only a failed lookup repeats. While GetColumn returns null the field stays null
				// and each later read tries again; the first non-null result is kept for good.
				mItemIdColumn = base.GetColumn("ItemId", true);
				return mItemIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>DiscountId</c>.
		/// </summary>
		public System.Data.DataColumn DiscountIdColumn
		{
			get
			{
				if ((this.mDiscountIdColumn != null))
				{
					return this.mDiscountIdColumn;
				}
				// Ninth of the 47 columns. The first successful read has a side effect, storing
				// the found column in mDiscountIdColumn.
				mDiscountIdColumn = base.GetColumn("DiscountId", true);
				return mDiscountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>TaxId</c>.
		/// </summary>
		public System.Data.DataColumn TaxIdColumn
		{
			get
			{
				if ((this.mTaxIdColumn != null))
				{
					return this.mTaxIdColumn;
				}
				// Tenth name in each list. The literal must keep exactly the spelling and casing
				// written in its mapping for the two to agree.
				mTaxIdColumn = base.GetColumn("TaxId", true);
				return mTaxIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>DepositId</c>.
		/// </summary>
		public System.Data.DataColumn DepositIdColumn
		{
			get
			{
				if ((this.mDepositIdColumn != null))
				{
					return this.mDepositIdColumn;
				}
				// Eleventh column. Repeat reads return the same cached object, so after the first
				// successful read callers can compare this column by reference.
				mDepositIdColumn = base.GetColumn("DepositId", true);
				return mDepositIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>ReceivingItemId</c>.
		/// </summary>
		public System.Data.DataColumn ReceivingItemIdColumn
		{
			get
			{
				if ((this.mReceivingItemIdColumn != null))
				{
					return this.mReceivingItemIdColumn;
				}
				// Twelfth column, looked up as "ReceivingItemId", the table-side name given by its
				// Mappings.Add pair.
				mReceivingItemIdColumn = base.GetColumn("ReceivingItemId", true);
				return mReceivingItemIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>CogsAccountId</c>.
		/// </summary>
		public System.Data.DataColumn CogsAccountIdColumn
		{
			get
			{
				if ((this.mCogsAccountIdColumn != null))
				{
					return this.mCogsAccountIdColumn;
				}
				// Thirteenth column, and the first of the names ending in AccountId. Each of those
				// is mapped under the same name on both sides.
				mCogsAccountIdColumn = base.GetColumn("CogsAccountId", true);
				return mCogsAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>InventoryAssetAccountId</c>.
		/// </summary>
		public System.Data.DataColumn InventoryAssetAccountIdColumn
		{
			get
			{
				if ((this.mInventoryAssetAccountIdColumn != null))
				{
					return this.mInventoryAssetAccountIdColumn;
				}
				// Fourteenth column. The lookup, the mapping and the caption all use
				// "InventoryAssetAccountId".
				mInventoryAssetAccountIdColumn = base.GetColumn("InventoryAssetAccountId", true);
				return mInventoryAssetAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>SubTotalAccountId</c>.
		/// </summary>
		public System.Data.DataColumn SubTotalAccountIdColumn
		{
			get
			{
				if ((this.mSubTotalAccountIdColumn != null))
				{
					return this.mSubTotalAccountIdColumn;
				}
				// Fifteenth column. The capital T in "SubTotal" must match the mapping and the
				// SourceColumnNames entry exactly.
				mSubTotalAccountIdColumn = base.GetColumn("SubTotalAccountId", true);
				return mSubTotalAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>TaxCollectedAccountId</c>.
		/// </summary>
		public System.Data.DataColumn TaxCollectedAccountIdColumn
		{
			get
			{
				if ((this.mTaxCollectedAccountIdColumn != null))
				{
					return this.mTaxCollectedAccountIdColumn;
				}
				// Sixteenth column, found lazily like the rest, so its lookup runs only when this
				// property or InitColumnProperties first reads it.
				mTaxCollectedAccountIdColumn = base.GetColumn("TaxCollectedAccountId", true);
				return mTaxCollectedAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>MerchandiseSalesAccountId</c>.
		/// </summary>
		public System.Data.DataColumn MerchandiseSalesAccountIdColumn
		{
			get
			{
				if ((this.mMerchandiseSalesAccountIdColumn != null))
				{
					return this.mMerchandiseSalesAccountIdColumn;
				}
				// Seventeenth column. Its name is identical on both sides of its Mappings.Add
				// pair.
				mMerchandiseSalesAccountIdColumn = base.GetColumn("MerchandiseSalesAccountId", true);
				return mMerchandiseSalesAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>TendersAccountId</c>.
		/// </summary>
		public System.Data.DataColumn TendersAccountIdColumn
		{
			get
			{
				if ((this.mTendersAccountIdColumn != null))
				{
					return this.mTendersAccountIdColumn;
				}
				// Eighteenth column. In every list it is directly followed by
				// TendersCounterAccountId.
				mTendersAccountIdColumn = base.GetColumn("TendersAccountId", true);
				return mTendersAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>TendersCounterAccountId</c>.
		/// </summary>
		public System.Data.DataColumn TendersCounterAccountIdColumn
		{
			get
			{
				if ((this.mTendersCounterAccountIdColumn != null))
				{
					return this.mTendersCounterAccountIdColumn;
				}
				// Nineteenth column, the second of the two Tenders names at positions 18 and 19.
				mTendersCounterAccountIdColumn = base.GetColumn("TendersCounterAccountId", true);
				return mTendersCounterAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>LastSyncArTime</c>.
		/// </summary>
		public System.Data.DataColumn LastSyncArTimeColumn
		{
			get
			{
				if ((this.mLastSyncArTimeColumn != null))
				{
					return this.mLastSyncArTimeColumn;
				}
				// Twentieth column. "Ar" here has a lowercase r, unlike "ARAccountId" at position
				// 45, so each literal must be copied exactly as written rather than normalized.
				mLastSyncArTimeColumn = base.GetColumn("LastSyncArTime", true);
				return mLastSyncArTimeColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>LastSyncBillTime</c>.
		/// </summary>
		public System.Data.DataColumn LastSyncBillTimeColumn
		{
			get
			{
				if ((this.mLastSyncBillTimeColumn != null))
				{
					return this.mLastSyncBillTimeColumn;
				}
				// Twenty-first column, the middle of the three LastSync names at positions 20 to
				// 22.
				mLastSyncBillTimeColumn = base.GetColumn("LastSyncBillTime", true);
				return mLastSyncBillTimeColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>LastSyncInvoiceTime</c>.
		/// </summary>
		public System.Data.DataColumn LastSyncInvoiceTimeColumn
		{
			get
			{
				if ((this.mLastSyncInvoiceTimeColumn != null))
				{
					return this.mLastSyncInvoiceTimeColumn;
				}
				// Twenty-second column, the last of the three LastSync names.
				mLastSyncInvoiceTimeColumn = base.GetColumn("LastSyncInvoiceTime", true);
				return mLastSyncInvoiceTimeColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>StoreSumIncludeARCharge</c>.
		/// </summary>
		public System.Data.DataColumn StoreSumIncludeARChargeColumn
		{
			get
			{
				if ((this.mStoreSumIncludeARChargeColumn != null))
				{
					return this.mStoreSumIncludeARChargeColumn;
				}
				// Twenty-third column. "AR" is uppercase here, unlike the ArCharge names at
				// positions 34 and 35.
				mStoreSumIncludeARChargeColumn = base.GetColumn("StoreSumIncludeARCharge", true);
				return mStoreSumIncludeARChargeColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>CashCreditAccountId</c>.
		/// </summary>
		public System.Data.DataColumn CashCreditAccountIdColumn
		{
			get
			{
				if ((this.mCashCreditAccountIdColumn != null))
				{
					return this.mCashCreditAccountIdColumn;
				}
				// Twenty-fourth column and the first of seven credit and debit pairs at positions
				// 24 to 37 (Cash, Eps, Check, StoreCredit, GiftCard, ArCharge, CustomTender). In
				// each pair the credit name comes directly before the debit name.
				mCashCreditAccountIdColumn = base.GetColumn("CashCreditAccountId", true);
				return mCashCreditAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>CashDebitAccountId</c>.
		/// </summary>
		public System.Data.DataColumn CashDebitAccountIdColumn
		{
			get
			{
				if ((this.mCashDebitAccountIdColumn != null))
				{
					return this.mCashDebitAccountIdColumn;
				}
				// Twenty-fifth column, the debit half of the pair that starts at position 24.
				mCashDebitAccountIdColumn = base.GetColumn("CashDebitAccountId", true);
				return mCashDebitAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>EpsCreditAccountId</c>.
		/// </summary>
		public System.Data.DataColumn EpsCreditAccountIdColumn
		{
			get
			{
				if ((this.mEpsCreditAccountIdColumn != null))
				{
					return this.mEpsCreditAccountIdColumn;
				}
				// Twenty-sixth column, the credit half of the second pair.
				mEpsCreditAccountIdColumn = base.GetColumn("EpsCreditAccountId", true);
				return mEpsCreditAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>EpsDebitAccountId</c>.
		/// </summary>
		public System.Data.DataColumn EpsDebitAccountIdColumn
		{
			get
			{
				if ((this.mEpsDebitAccountIdColumn != null))
				{
					return this.mEpsDebitAccountIdColumn;
				}
				// Twenty-seventh column, the debit half of the second pair.
				mEpsDebitAccountIdColumn = base.GetColumn("EpsDebitAccountId", true);
				return mEpsDebitAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>CheckCreditAccountId</c>.
		/// </summary>
		public System.Data.DataColumn CheckCreditAccountIdColumn
		{
			get
			{
				if ((this.mCheckCreditAccountIdColumn != null))
				{
					return this.mCheckCreditAccountIdColumn;
				}
				// Twenty-eighth column, the credit half of the third pair.
				mCheckCreditAccountIdColumn = base.GetColumn("CheckCreditAccountId", true);
				return mCheckCreditAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>CheckDebitAccountId</c>.
		/// </summary>
		public System.Data.DataColumn CheckDebitAccountIdColumn
		{
			get
			{
				if ((this.mCheckDebitAccountIdColumn != null))
				{
					return this.mCheckDebitAccountIdColumn;
				}
				// Twenty-ninth column, the debit half of the third pair.
				mCheckDebitAccountIdColumn = base.GetColumn("CheckDebitAccountId", true);
				return mCheckDebitAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>StoreCreditCreditAccountId</c>.
		/// </summary>
		public System.Data.DataColumn StoreCreditCreditAccountIdColumn
		{
			get
			{
				if ((this.mStoreCreditCreditAccountIdColumn != null))
				{
					return this.mStoreCreditCreditAccountIdColumn;
				}
				// Thirtieth column. The doubled "Credit" is part of the name in the mapping and in
				// SourceColumnNames, so it must stay doubled here.
				mStoreCreditCreditAccountIdColumn = base.GetColumn("StoreCreditCreditAccountId", true);
				return mStoreCreditCreditAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>StoreCreditDebitAccountId</c>.
		/// </summary>
		public System.Data.DataColumn StoreCreditDebitAccountIdColumn
		{
			get
			{
				if ((this.mStoreCreditDebitAccountIdColumn != null))
				{
					return this.mStoreCreditDebitAccountIdColumn;
				}
				// Thirty-first column, the debit half of the fourth pair. Again "Credit" appears
				// once in the stem before "Debit".
				mStoreCreditDebitAccountIdColumn = base.GetColumn("StoreCreditDebitAccountId", true);
				return mStoreCreditDebitAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>GiftCardCreditAccountId</c>.
		/// </summary>
		public System.Data.DataColumn GiftCardCreditAccountIdColumn
		{
			get
			{
				if ((this.mGiftCardCreditAccountIdColumn != null))
				{
					return this.mGiftCardCreditAccountIdColumn;
				}
				// Thirty-second column, the credit half of the fifth pair.
				mGiftCardCreditAccountIdColumn = base.GetColumn("GiftCardCreditAccountId", true);
				return mGiftCardCreditAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>GiftCardDebitAccountId</c>.
		/// </summary>
		public System.Data.DataColumn GiftCardDebitAccountIdColumn
		{
			get
			{
				if ((this.mGiftCardDebitAccountIdColumn != null))
				{
					return this.mGiftCardDebitAccountIdColumn;
				}
				// Thirty-third column, the debit half of the fifth pair.
				mGiftCardDebitAccountIdColumn = base.GetColumn("GiftCardDebitAccountId", true);
				return mGiftCardDebitAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>ArChargeCreditAccountId</c>.
		/// </summary>
		public System.Data.DataColumn ArChargeCreditAccountIdColumn
		{
			get
			{
				if ((this.mArChargeCreditAccountIdColumn != null))
				{
					return this.mArChargeCreditAccountIdColumn;
				}
				// Thirty-fourth column. Its spelling uses "Ar" with a lowercase r, matching its
				// mapping.
				mArChargeCreditAccountIdColumn = base.GetColumn("ArChargeCreditAccountId", true);
				return mArChargeCreditAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>ArChargeDebitAccountId</c>.
		/// </summary>
		public System.Data.DataColumn ArChargeDebitAccountIdColumn
		{
			get
			{
				if ((this.mArChargeDebitAccountIdColumn != null))
				{
					return this.mArChargeDebitAccountIdColumn;
				}
				// Thirty-fifth column, the debit half of the sixth pair, spelled with the same
				// "Ar" as its credit half.
				mArChargeDebitAccountIdColumn = base.GetColumn("ArChargeDebitAccountId", true);
				return mArChargeDebitAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>CustomTenderCreditAccountId</c>.
		/// </summary>
		public System.Data.DataColumn CustomTenderCreditAccountIdColumn
		{
			get
			{
				if ((this.mCustomTenderCreditAccountIdColumn != null))
				{
					return this.mCustomTenderCreditAccountIdColumn;
				}
				// Thirty-sixth column, the credit half of the seventh and last pair.
				mCustomTenderCreditAccountIdColumn = base.GetColumn("CustomTenderCreditAccountId", true);
				return mCustomTenderCreditAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>CustomTenderDebitAccountId</c>.
		/// </summary>
		public System.Data.DataColumn CustomTenderDebitAccountIdColumn
		{
			get
			{
				if ((this.mCustomTenderDebitAccountIdColumn != null))
				{
					return this.mCustomTenderDebitAccountIdColumn;
				}
				// Thirty-seventh column, the last of the seven credit and debit pairs.
				mCustomTenderDebitAccountIdColumn = base.GetColumn("CustomTenderDebitAccountId", true);
				return mCustomTenderDebitAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>BillPaymentApAccountId</c>.
		/// </summary>
		public System.Data.DataColumn BillPaymentApAccountIdColumn
		{
			get
			{
				if ((this.mBillPaymentApAccountIdColumn != null))
				{
					return this.mBillPaymentApAccountIdColumn;
				}
				// Thirty-eighth column. "Ap" is written with a lowercase p, exactly as in its
				// mapping.
				mBillPaymentApAccountIdColumn = base.GetColumn("BillPaymentApAccountId", true);
				return mBillPaymentApAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>BillPaymentBankAccountId</c>.
		/// </summary>
		public System.Data.DataColumn BillPaymentBankAccountIdColumn
		{
			get
			{
				if ((this.mBillPaymentBankAccountIdColumn != null))
				{
					return this.mBillPaymentBankAccountIdColumn;
				}
				// Thirty-ninth column. It directly follows BillPaymentApAccountId in every list.
				mBillPaymentBankAccountIdColumn = base.GetColumn("BillPaymentBankAccountId", true);
				return mBillPaymentBankAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>LastUnpaidInvoiceTime</c>.
		/// </summary>
		public System.Data.DataColumn LastUnpaidInvoiceTimeColumn
		{
			get
			{
				if ((this.mLastUnpaidInvoiceTimeColumn != null))
				{
					return this.mLastUnpaidInvoiceTimeColumn;
				}
				// Fortieth column, the first of three time names at positions 40 to 42.
				mLastUnpaidInvoiceTimeColumn = base.GetColumn("LastUnpaidInvoiceTime", true);
				return mLastUnpaidInvoiceTimeColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>LastPaymentTime</c>.
		/// </summary>
		public System.Data.DataColumn LastPaymentTimeColumn
		{
			get
			{
				if ((this.mLastPaymentTimeColumn != null))
				{
					return this.mLastPaymentTimeColumn;
				}
				// Forty-first column, the middle of those three time names.
				mLastPaymentTimeColumn = base.GetColumn("LastPaymentTime", true);
				return mLastPaymentTimeColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>LastBillPaymentTime</c>.
		/// </summary>
		public System.Data.DataColumn LastBillPaymentTimeColumn
		{
			get
			{
				if ((this.mLastBillPaymentTimeColumn != null))
				{
					return this.mLastBillPaymentTimeColumn;
				}
				// Forty-second column, the last of those three time names.
				mLastBillPaymentTimeColumn = base.GetColumn("LastBillPaymentTime", true);
				return mLastBillPaymentTimeColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>SyncPayments</c>.
		/// </summary>
		public System.Data.DataColumn SyncPaymentsColumn
		{
			get
			{
				if ((this.mSyncPaymentsColumn != null))
				{
					return this.mSyncPaymentsColumn;
				}
				// Forty-third column. Its name is identical on both sides of its Mappings.Add
				// pair.
				mSyncPaymentsColumn = base.GetColumn("SyncPayments", true);
				return mSyncPaymentsColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>SyncFinanceCharges</c>.
		/// </summary>
		public System.Data.DataColumn SyncFinanceChargesColumn
		{
			get
			{
				if ((this.mSyncFinanceChargesColumn != null))
				{
					return this.mSyncFinanceChargesColumn;
				}
				// Forty-fourth column, mapped one-to-one like its neighbour SyncPayments.
				mSyncFinanceChargesColumn = base.GetColumn("SyncFinanceCharges", true);
				return mSyncFinanceChargesColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>ARAccountId</c>.
		/// </summary>
		public System.Data.DataColumn ARAccountIdColumn
		{
			get
			{
				if ((this.mARAccountIdColumn != null))
				{
					return this.mARAccountIdColumn;
				}
				// Forty-fifth column, with uppercase "AR"; the literal must match its mapping
				// exactly.
				mARAccountIdColumn = base.GetColumn("ARAccountId", true);
				return mARAccountIdColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>BillSyncInvoiceNumAsRefNum</c>.
		/// </summary>
		public System.Data.DataColumn BillSyncInvoiceNumAsRefNumColumn
		{
			get
			{
				if ((this.mBillSyncInvoiceNumAsRefNumColumn != null))
				{
					return this.mBillSyncInvoiceNumAsRefNumColumn;
				}
				// Forty-sixth column. Its name is identical on both sides of its Mappings.Add
				// pair.
				mBillSyncInvoiceNumAsRefNumColumn = base.GetColumn("BillSyncInvoiceNumAsRefNum", true);
				return mBillSyncInvoiceNumAsRefNumColumn;
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn <c>TaxVendorId</c>.
		/// </summary>
		public System.Data.DataColumn TaxVendorIdColumn
		{
			get
			{
				if ((this.mTaxVendorIdColumn != null))
				{
					return this.mTaxVendorIdColumn;
				}
				// Forty-seventh and last column. It matches the last SourceColumnNames entry and
				// the last Mappings.Add pair.
				mTaxVendorIdColumn = base.GetColumn("TaxVendorId", true);
				return mTaxVendorIdColumn;
			}
		}

		/// <summary>
		/// Builds the description that ties this table to dbo.QBD_Config: the owner and table name,
		/// the list of source columns, and one column mapping per source column.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo MappingInfo = new RdbTableMappingInfo(this);
			MappingInfo.SourceOwnerName = "dbo";
			MappingInfo.SourceTableName = "QBD_Config";
			MappingInfo.ConcurrencyColumnName = "";
			// Lists all 47 source columns, each in double quotes and separated by commas, in the
			// same order as the mappings below. Adding a column means adding it here, to the
			// mappings, and as a property with its cached field.
			MappingInfo.SourceColumnNames = "\"ID\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"Path\", \"Year\", \"Version\", \"ItemId\", \"DiscountId\", \"TaxId\", \"DepositId\", \"ReceivingItemId\", \"CogsAccountId\", \"InventoryAssetAccountId\", \"SubTotalAccountId\", \"TaxCollectedAccountId\", \"MerchandiseSalesAccountId\", \"TendersAccountId\", \"TendersCounterAccountId\", \"LastSyncArTime\", \"LastSyncBillTime\", \"LastSyncInvoiceTime\", \"StoreSumIncludeARCharge\", \"CashCreditAccountId\", \"CashDebitAccountId\", \"EpsCreditAccountId\", \"EpsDebitAccountId\", \"CheckCreditAccountId\", \"CheckDebitAccountId\", \"StoreCreditCreditAccountId\", \"StoreCreditDebitAccountId\", \"GiftCardCreditAccountId\", \"GiftCardDebitAccountId\", \"ArChargeCreditAccountId\", \"ArChargeDebitAccountId\", \"CustomTenderCreditAccountId\", \"CustomTenderDebitAccountId\", \"BillPaymentApAccountId\", \"BillPaymentBankAccountId\", \"LastUnpaidInvoiceTime\", \"LastPaymentTime\", \"LastBillPaymentTime\", \"SyncPayments\", \"SyncFinanceCharges\", \"ARAccountId\", \"BillSyncInvoiceNumAsRefNum\", \"TaxVendorId\" ";
			// Mappings is the mapping info's own column-mapping collection, so the adds below
			// change MappingInfo directly.
			System.Data.Common.DataColumnMappingCollection Mappings = MappingInfo.TableMapping.ColumnMappings;
			// Cleared first, so the result is exactly the 47 pairs below rather than those pairs
			// appended to earlier entries.
			Mappings.Clear();
			// Each pair is (database column, table column), and this is the only pair whose two
			// names differ. "ID" becomes "Id", the name IdColumn looks up, and
			// InitColumnProperties sets that column's caption back to "ID".
			Mappings.Add("ID", "Id");
			Mappings.Add("CompanyCode", "CompanyCode");
			Mappings.Add("CreateDate", "CreateDate");
			Mappings.Add("ModifyDate", "ModifyDate");
			Mappings.Add("Path", "Path");
			Mappings.Add("Year", "Year");
			Mappings.Add("Version", "Version");
			Mappings.Add("ItemId", "ItemId");
			Mappings.Add("DiscountId", "DiscountId");
			Mappings.Add("TaxId", "TaxId");
			Mappings.Add("DepositId", "DepositId");
			Mappings.Add("ReceivingItemId", "ReceivingItemId");
			Mappings.Add("CogsAccountId", "CogsAccountId");
			Mappings.Add("InventoryAssetAccountId", "InventoryAssetAccountId");
			Mappings.Add("SubTotalAccountId", "SubTotalAccountId");
			Mappings.Add("TaxCollectedAccountId", "TaxCollectedAccountId");
			Mappings.Add("MerchandiseSalesAccountId", "MerchandiseSalesAccountId");
			Mappings.Add("TendersAccountId", "TendersAccountId");
			Mappings.Add("TendersCounterAccountId", "TendersCounterAccountId");
			Mappings.Add("LastSyncArTime", "LastSyncArTime");
			Mappings.Add("LastSyncBillTime", "LastSyncBillTime");
			Mappings.Add("LastSyncInvoiceTime", "LastSyncInvoiceTime");
			Mappings.Add("StoreSumIncludeARCharge", "StoreSumIncludeARCharge");
			Mappings.Add("CashCreditAccountId", "CashCreditAccountId");
			Mappings.Add("CashDebitAccountId", "CashDebitAccountId");
			Mappings.Add("EpsCreditAccountId", "EpsCreditAccountId");
			Mappings.Add("EpsDebitAccountId", "EpsDebitAccountId");
			Mappings.Add("CheckCreditAccountId", "CheckCreditAccountId");
			Mappings.Add("CheckDebitAccountId", "CheckDebitAccountId");
			Mappings.Add("StoreCreditCreditAccountId", "StoreCreditCreditAccountId");
			Mappings.Add("StoreCreditDebitAccountId", "StoreCreditDebitAccountId");
			Mappings.Add("GiftCardCreditAccountId", "GiftCardCreditAccountId");
			Mappings.Add("GiftCardDebitAccountId", "GiftCardDebitAccountId");
			Mappings.Add("ArChargeCreditAccountId", "ArChargeCreditAccountId");
			Mappings.Add("ArChargeDebitAccountId", "ArChargeDebitAccountId");
			Mappings.Add("CustomTenderCreditAccountId", "CustomTenderCreditAccountId");
			Mappings.Add("CustomTenderDebitAccountId", "CustomTenderDebitAccountId");
			Mappings.Add("BillPaymentApAccountId", "BillPaymentApAccountId");
			Mappings.Add("BillPaymentBankAccountId", "BillPaymentBankAccountId");
			Mappings.Add("LastUnpaidInvoiceTime", "LastUnpaidInvoiceTime");
			Mappings.Add("LastPaymentTime", "LastPaymentTime");
			Mappings.Add("LastBillPaymentTime", "LastBillPaymentTime");
			Mappings.Add("SyncPayments", "SyncPayments");
			Mappings.Add("SyncFinanceCharges", "SyncFinanceCharges");
			Mappings.Add("ARAccountId", "ARAccountId");
			Mappings.Add("BillSyncInvoiceNumAsRefNum", "BillSyncInvoiceNumAsRefNum");
			// Last of the 47 pairs, matching the 47th name in SourceColumnNames and the 47th
			// cached field.
			Mappings.Add("TaxVendorId", "TaxVendorId");
			// Nothing here caches the result, so each call builds and returns a fresh mapping
			// info.
			return MappingInfo;
		}

		protected override void UpdateTableMappingInfo()
		{
			// Only calls the base implementation, so the mapping built in CreateTableMappingInfo
			// is updated exactly as the base class does.
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Initializes the columns collection.
		/// </summary>
		public override void InitColumnProperties()
		{
			// Base initialization runs first. Each column property read then performs its lazy
			// lookup and fills its cached field. Every caption equals the table column name,
			// except Id, whose caption is the database name "ID".
			base.InitColumnProperties();
			// <Property Name="Id">
			this.IdColumn.Caption = "ID";
			// </Property>

			// <Property Name="CompanyCode">
			this.CompanyCodeColumn.Caption = "CompanyCode";
			// </Property>

			// <Property Name="CreateDate">
			this.CreateDateColumn.Caption = "CreateDate";
			// </Property>

			// <Property Name="ModifyDate">
			this.ModifyDateColumn.Caption = "ModifyDate";
			// </Property>

			// <Property Name="Path">
			this.PathColumn.Caption = "Path";
			// </Property>

			// <Property Name="Year">
			this.YearColumn.Caption = "Year";
			// </Property>

			// <Property Name="Version">
			this.VersionColumn.Caption = "Version";
			// </Property>

			// <Property Name="ItemId">
			this.ItemIdColumn.Caption = "ItemId";
			// </Property>

			// <Property Name="DiscountId">
			this.DiscountIdColumn.Caption = "DiscountId";
			// </Property>

			// <Property Name="TaxId">
			this.TaxIdColumn.Caption = "TaxId";
			// </Property>

			// <Property Name="DepositId">
			this.DepositIdColumn.Caption = "DepositId";
			// </Property>

			// <Property Name="ReceivingItemId">
			this.ReceivingItemIdColumn.Caption = "ReceivingItemId";
			// </Property>

			// <Property Name="CogsAccountId">
			this.CogsAccountIdColumn.Caption = "CogsAccountId";
			// </Property>

			// <Property Name="InventoryAssetAccountId">
			this.InventoryAssetAccountIdColumn.Caption = "InventoryAssetAccountId";
			// </Property>

			// <Property Name="SubTotalAccountId">
			this.SubTotalAccountIdColumn.Caption = "SubTotalAccountId";
			// </Property>

			// <Property Name="TaxCollectedAccountId">
			this.TaxCollectedAccountIdColumn.Caption = "TaxCollectedAccountId";
			// </Property>

			// <Property Name="MerchandiseSalesAccountId">
			this.MerchandiseSalesAccountIdColumn.Caption = "MerchandiseSalesAccountId";
			// </Property>

			// <Property Name="TendersAccountId">
			this.TendersAccountIdColumn.Caption = "TendersAccountId";
			// </Property>

			// <Property Name="TendersCounterAccountId">
			this.TendersCounterAccountIdColumn.Caption = "TendersCounterAccountId";
			// </Property>

			// <Property Name="LastSyncArTime">
			this.LastSyncArTimeColumn.Caption = "LastSyncArTime";
			// </Property>

			// <Property Name="LastSyncBillTime">
			this.LastSyncBillTimeColumn.Caption = "LastSyncBillTime";
			// </Property>

			// <Property Name="LastSyncInvoiceTime">
			this.LastSyncInvoiceTimeColumn.Caption = "LastSyncInvoiceTime";
			// </Property>

			// <Property Name="StoreSumIncludeARCharge">
			this.StoreSumIncludeARChargeColumn.Caption = "StoreSumIncludeARCharge";
			// </Property>

			// <Property Name="CashCreditAccountId">
			this.CashCreditAccountIdColumn.Caption = "CashCreditAccountId";
			// </Property>

			// <Property Name="CashDebitAccountId">
			this.CashDebitAccountIdColumn.Caption = "CashDebitAccountId";
			// </Property>

			// <Property Name="EpsCreditAccountId">
			this.EpsCreditAccountIdColumn.Caption = "EpsCreditAccountId";
			// </Property>

			// <Property Name="EpsDebitAccountId">
			this.EpsDebitAccountIdColumn.Caption = "EpsDebitAccountId";
			// </Property>

			// <Property Name="CheckCreditAccountId">
			this.CheckCreditAccountIdColumn.Caption = "CheckCreditAccountId";
			// </Property>

			// <Property Name="CheckDebitAccountId">
			this.CheckDebitAccountIdColumn.Caption = "CheckDebitAccountId";
			// </Property>

			// <Property Name="StoreCreditCreditAccountId">
			this.StoreCreditCreditAccountIdColumn.Caption = "StoreCreditCreditAccountId";
			// </Property>

			// <Property Name="StoreCreditDebitAccountId">
			this.StoreCreditDebitAccountIdColumn.Caption = "StoreCreditDebitAccountId";
			// </Property>

			// <Property Name="GiftCardCreditAccountId">
			this.GiftCardCreditAccountIdColumn.Caption = "GiftCardCreditAccountId";
			// </Property>

			// <Property Name="GiftCardDebitAccountId">
			this.GiftCardDebitAccountIdColumn.Caption = "GiftCardDebitAccountId";
			// </Property>

			// <Property Name="ArChargeCreditAccountId">
			this.ArChargeCreditAccountIdColumn.Caption = "ArChargeCreditAccountId";
			// </Property>

			// <Property Name="ArChargeDebitAccountId">
			this.ArChargeDebitAccountIdColumn.Caption = "ArChargeDebitAccountId";
			// </Property>

			// <Property Name="CustomTenderCreditAccountId">
			this.CustomTenderCreditAccountIdColumn.Caption = "CustomTenderCreditAccountId";
			// </Property>

			// <Property Name="CustomTenderDebitAccountId">
			this.CustomTenderDebitAccountIdColumn.Caption = "CustomTenderDebitAccountId";
			// </Property>

			// <Property Name="BillPaymentApAccountId">
			this.BillPaymentApAccountIdColumn.Caption = "BillPaymentApAccountId";
			// </Property>

			// <Property Name="BillPaymentBankAccountId">
			this.BillPaymentBankAccountIdColumn.Caption = "BillPaymentBankAccountId";
			// </Property>

			// <Property Name="LastUnpaidInvoiceTime">
			this.LastUnpaidInvoiceTimeColumn.Caption = "LastUnpaidInvoiceTime";
			// </Property>

			// <Property Name="LastPaymentTime">
			this.LastPaymentTimeColumn.Caption = "LastPaymentTime";
			// </Property>

			// <Property Name="LastBillPaymentTime">
			this.LastBillPaymentTimeColumn.Caption = "LastBillPaymentTime";
			// </Property>

			// <Property Name="SyncPayments">
			this.SyncPaymentsColumn.Caption = "SyncPayments";
			// </Property>

			// <Property Name="SyncFinanceCharges">
			this.SyncFinanceChargesColumn.Caption = "SyncFinanceCharges";
			// </Property>

			// <Property Name="ARAccountId">
			this.ARAccountIdColumn.Caption = "ARAccountId";
			// </Property>

			// <Property Name="BillSyncInvoiceNumAsRefNum">
			this.BillSyncInvoiceNumAsRefNumColumn.Caption = "BillSyncInvoiceNumAsRefNum";
			// </Property>

			// <Property Name="TaxVendorId">
			this.TaxVendorIdColumn.Caption = "TaxVendorId";
			// </Property>

		}
	}
}
