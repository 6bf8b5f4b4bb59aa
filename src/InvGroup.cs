/*
 * Builds new InvGroup entities through a PersistenceManager and gives each column it sets a fixed
 * starting value: empty strings for text, null for the optional ids and dates, zero for numbers,
 * and a true or false for each flag. Two factory overloads use the same defaults. One wraps
 * creation in a checkpoint, logs any exception and returns null. The other has no checkpoint and
 * no catch, so exceptions reach its caller. Both create the row through the manager, assign its
 * id, fill the columns and only then call AddToManager.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Unmapped;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
    [Serializable]
    public sealed class InvGroup : InvGroupDataRow {
        /// <summary>
        /// Chains to the builder constructor with a null builder; the factories below never call it
        /// and obtain instances from manager.CreateEntity instead.
        /// </summary>
        private InvGroup() : this((System.Data.DataRowBuilder)null) { }

        public InvGroup(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public static InvGroup Create(PersistenceManager manager, long companyCode, ILoggingService logger, ExCoreInfo exCoreInfo) {
            try {
                // The flag is read before BeginCheckpoint, so it records whether the caller
                // already had a checkpoint open and not the checkpoint this method opens.
                bool callerCheckpointing = manager.IsCheckpointing;
                // The checkpoint is begun here and, on success, cleared when the caller had none
                // open.
                manager.BeginCheckpoint();
                InvGroup invGroup = (InvGroup)manager.CreateEntity(typeof(InvGroup));
                // The id is generated right after the row is created and before any other column
                // is set, so the entity carries its key while the defaults are filled in.
                manager.GenerateId(invGroup, InvGroupDataRow.InvGroupIdEntityColumn);
                invGroup.CompanyCode = companyCode;
                // Text columns start as empty strings, not null, so code reading them never has to
                // handle null text on a new location.
                invGroup.DisplayName = string.Empty;
                invGroup.IsWarehouse = false;
                invGroup.TaxGroupId = null;
                invGroup.PIStartDate = null;
                invGroup.PIEndDate = null;
                invGroup.AllowStoreCredit = true;
                invGroup.AllowCashReturn = false;
                invGroup.AllowCreditReturn = false;
                invGroup.Phone = string.Empty;
                invGroup.CanHandleWebOrders = false;
                // The defaults allow all four tender kinds (cash, credit, check, gift card). For
                // returns, store credit and gift cards are allowed while cash and credit returns
                // are not.
                invGroup.AllowCash = true;
                invGroup.AllowCredit = true;
                invGroup.AllowCheck = true;
                invGroup.AllowGiftCard = true;
                invGroup.ReceiptLayout = 0;
                invGroup.EnableSimpleReturns = false;
                invGroup.Motto = string.Empty;
                invGroup.CanReceiveDefectiveTransfers = false;
                invGroup.TaxAfterDiscount = false;
                invGroup.ApplyShipLocationTax = false;
                invGroup.StoreAbvName = string.Empty;
                invGroup.RegionName = string.Empty;
                invGroup.SalesOrderTrailer = string.Empty;
                invGroup.WorkstationPrefix = string.Empty;
                invGroup.ReqLoyaltyOnSale = false;
                invGroup.Address1 = "";
                invGroup.Address2 = "";
                invGroup.City = "";
                invGroup.State = "";
                invGroup.Zip = "";
                invGroup.Country = string.Empty;
                invGroup.StoreNumber = string.Empty;
                // A zero minimum deposit percentage means a new location asks for no sales order
                // deposit until it is configured.
                invGroup.SalesOrderMinDepositPerc = 0.0m;
                invGroup.AllowGiftCardReturn = true;
                invGroup.ConsolidateReceiptItems = false;
                invGroup.AllowSalesBelowOnHand = true;
                invGroup.TransferVerifyQty = false;
                invGroup.ReceiptLayoutId = null;
                invGroup.ShippingFeeTaxable = false;
                invGroup.WebLocationId = null;
                invGroup.IsWebInventory = false;
                invGroup.IsLaborTaxable = false;
                invGroup.UseVAT = false;
                invGroup.RecDisplayName = string.Empty;
                invGroup.PrintCustAddressOnReceipt = false;
                invGroup.Email = string.Empty;
                invGroup.ContactName = string.Empty;
                invGroup.OpenDrawerForCredit = false;
                invGroup.OpenDrawerForCheck = false;
                invGroup.StoreReceiptLogoUrl = string.Empty;
                invGroup.FullTenderAutoComplete = false;
                invGroup.HideLineDiscount = false;
                invGroup.HideTotalDiscount = false;
                invGroup.ProductListQuickSelect = false;
                invGroup.Shift4AccessToken = string.Empty;
                invGroup.SpecialOrderAction = 0;

                // The entity is attached only after every column has its value, so the manager
                // never holds a half-filled row from this path.
                invGroup.AddToManager();
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return invGroup;
            } catch (Exception ex) {
                // The exception is logged and swallowed, so a null return is the only failure
                // signal the caller gets.
                logger.LogException(ex, exCoreInfo, false);

                // The rollback is attempted only while a checkpoint is open, which discards the
                // work begun since BeginCheckpoint.
                if (manager.IsCheckpointing) {
                    manager.RollbackCheckpoint();
                }
                return null;
            }
        }

        /// <summary>
        /// Sets the same defaults as the overload above but opens no checkpoint and catches
        /// nothing. A change to one default list has to be repeated in the other.
        /// </summary>
        public static InvGroup Create(PersistenceManager manager, long companyCode) {
            InvGroup invGroup = (InvGroup)manager.CreateEntity(typeof(InvGroup));
            manager.GenerateId(invGroup, InvGroupDataRow.InvGroupIdEntityColumn);
            invGroup.CompanyCode = companyCode;
            invGroup.DisplayName = string.Empty;
            invGroup.IsWarehouse = false;
            invGroup.TaxGroupId = null;
            invGroup.PIStartDate = null;
            invGroup.PIEndDate = null;
            invGroup.AllowStoreCredit = true;
            invGroup.AllowCashReturn = false;
            invGroup.AllowCreditReturn = false;
            invGroup.Phone = string.Empty;
            invGroup.CanHandleWebOrders = false;
            invGroup.AllowCash = true;
            invGroup.AllowCredit = true;
            invGroup.AllowCheck = true;
            invGroup.AllowGiftCard = true;
            invGroup.ReceiptLayout = 0;
            invGroup.EnableSimpleReturns = false;
            invGroup.Motto = string.Empty;
            invGroup.CanReceiveDefectiveTransfers = false;
            invGroup.TaxAfterDiscount = false;
            invGroup.ApplyShipLocationTax = false;
            invGroup.StoreAbvName = string.Empty;
            invGroup.RegionName = string.Empty;
            invGroup.SalesOrderTrailer = string.Empty;
            invGroup.WorkstationPrefix = string.Empty;
            invGroup.ReqLoyaltyOnSale = false;
            invGroup.Address1 = "";
            invGroup.Address2 = "";
            invGroup.City = "";
            invGroup.State = "";
            invGroup.Zip = "";
            invGroup.Country = string.Empty;
            invGroup.StoreNumber = string.Empty;
            invGroup.SalesOrderMinDepositPerc = 0.0m;
            invGroup.AllowGiftCardReturn = true;
            invGroup.ConsolidateReceiptItems = false;
            invGroup.AllowSalesBelowOnHand = true;
            invGroup.TransferVerifyQty = false;
            invGroup.ReceiptLayoutId = null;
            invGroup.ShippingFeeTaxable = false;
            invGroup.WebLocationId = null;
            invGroup.IsWebInventory = false;
            invGroup.IsLaborTaxable = false;
            invGroup.UseVAT = false;
            invGroup.RecDisplayName = string.Empty;
            invGroup.PrintCustAddressOnReceipt = false;
            invGroup.Email = string.Empty;
            invGroup.ContactName = string.Empty;
            invGroup.OpenDrawerForCredit = false;
            invGroup.OpenDrawerForCheck = false;
            invGroup.StoreReceiptLogoUrl = string.Empty;
            invGroup.FullTenderAutoComplete = false;
            invGroup.HideLineDiscount = false;
            invGroup.HideTotalDiscount = false;
            invGroup.ProductListQuickSelect = false;
            invGroup.Shift4AccessToken = string.Empty;
            invGroup.SpecialOrderAction = 0;

            invGroup.AddToManager();
            return invGroup;
        }

    }
}
