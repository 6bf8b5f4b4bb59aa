using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  #region InvStoreQtyAuditDataTable
  /// <summary>
  /// Represents the strongly named subclass of a <see cref="IdeaBlade.Persistence.DataTable"/> that contains <see cref='InvStoreQtyAudit'/> objects.
  /// </summary>
  /// <remarks>
  /// <para>
  /// The InvStoreQtyAuditDataTable class inherits from <see cref="IdeaBlade.Persistence.EntityTable"/>
  /// and provides access to the <see cref='InvStoreQtyAudit'/> entities within the <see cref="IdeaBlade.Persistence.DataTable"/>.
  /// </para>
  /// <para>
  /// The <b>InvStoreQtyAuditDataTable</b> class contains a member for each property or relationship
  /// on the <b>InvStoreQtyAudit</b> class to allow the <see cref="IdeaBlade.Persistence.DataTable"/> columns
  /// within the <b>DataTable</b> to be accessed safely.  The name of each member corresponds to the name
  /// of the specific property or relationship. The property or relationship can be retrieved from the corresponding
  /// <see cref="System.Data.DataColumn"/> using the Item property on the <see cref="IdeaBlade.Persistence.DataTable"/> class.
  /// </para>
  /// <para>
  /// Thus, the strongly named class can be used in the same context as the underlying <see cref="System.Data.DataTable"/> because
  /// it is generated from the very same <see cref="System.Data.DataColumn"/> and the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/>
  /// is set on the <see cref="System.Data.DataColumn"/> using the provided members.
  /// </para>
  /// </remarks>
  [Serializable, BindingBrowsable(false)]
  public class InvStoreQtyAuditDataTable : EntityTable, IRdbTable {

    #region DataColumn Public Members

    // Begin DataColumn Public Members ----------------------------------------

    #region Id
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.Id"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn IdColumn {
      // The column is looked up by its in-memory name ("Id"), not by a database name, and the
      // result is cached in the field below. Because the cache test is against null, a lookup that
      // returns null is tried again on every access.
      get { if (mIdColumn != null) return mIdColumn; mIdColumn = GetColumn("Id", true); return mIdColumn; }
    }
    private DataColumn mIdColumn;
    #endregion

    #region CompanyCode
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.CompanyCode"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn CompanyCodeColumn {
      get { if (mCompanyCodeColumn != null) return mCompanyCodeColumn; mCompanyCodeColumn = GetColumn("CompanyCode", true); return mCompanyCodeColumn; }
    }
    private DataColumn mCompanyCodeColumn;
    #endregion

    #region InvGroupId
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.InvGroupId"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn InvGroupIdColumn {
      get { if (mInvGroupIdColumn != null) return mInvGroupIdColumn; mInvGroupIdColumn = GetColumn("InvGroupId", true); return mInvGroupIdColumn; }
    }
    private DataColumn mInvGroupIdColumn;
    #endregion

    #region ProductVendorId
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.ProductVendorId"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn ProductVendorIdColumn {
      get { if (mProductVendorIdColumn != null) return mProductVendorIdColumn; mProductVendorIdColumn = GetColumn("ProductVendorId", true); return mProductVendorIdColumn; }
    }
    private DataColumn mProductVendorIdColumn;
    #endregion

    #region ProductId
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.ProductId"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn ProductIdColumn {
      get { if (mProductIdColumn != null) return mProductIdColumn; mProductIdColumn = GetColumn("ProductId", true); return mProductIdColumn; }
    }
    private DataColumn mProductIdColumn;
    #endregion

    #region InvStoreQtyId
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.InvStoreQtyId"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn InvStoreQtyIdColumn {
      get { if (mInvStoreQtyIdColumn != null) return mInvStoreQtyIdColumn; mInvStoreQtyIdColumn = GetColumn("InvStoreQtyId", true); return mInvStoreQtyIdColumn; }
    }
    private DataColumn mInvStoreQtyIdColumn;
    #endregion

    #region Increment
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.Increment"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn IncrementColumn {
      get { if (mIncrementColumn != null) return mIncrementColumn; mIncrementColumn = GetColumn("Increment", true); return mIncrementColumn; }
    }
    private DataColumn mIncrementColumn;
    #endregion

    #region QuantityChanged
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.QuantityChanged"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn QuantityChangedColumn {
      get { if (mQuantityChangedColumn != null) return mQuantityChangedColumn; mQuantityChangedColumn = GetColumn("QuantityChanged", true); return mQuantityChangedColumn; }
    }
    private DataColumn mQuantityChangedColumn;
    #endregion

    #region InitialQty
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.InitialQty"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn InitialQtyColumn {
      get { if (mInitialQtyColumn != null) return mInitialQtyColumn; mInitialQtyColumn = GetColumn("InitialQty", true); return mInitialQtyColumn; }
    }
    private DataColumn mInitialQtyColumn;
    #endregion

    #region ResultingQty
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.ResultingQty"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn ResultingQtyColumn {
      // ResultingQty is a separate column from UOMResultingQTY further down. The two differ only
      // in the UOM prefix and letter case, so take care not to swap them in mappings or captions.
      get { if (mResultingQtyColumn != null) return mResultingQtyColumn; mResultingQtyColumn = GetColumn("ResultingQty", true); return mResultingQtyColumn; }
    }
    private DataColumn mResultingQtyColumn;
    #endregion

    #region QtyChangedReasonId
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.QtyChangedReasonId"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn QtyChangedReasonIdColumn {
      get { if (mQtyChangedReasonIdColumn != null) return mQtyChangedReasonIdColumn; mQtyChangedReasonIdColumn = GetColumn("QtyChangedReasonId", true); return mQtyChangedReasonIdColumn; }
    }
    private DataColumn mQtyChangedReasonIdColumn;
    #endregion

    #region QtyTypeId
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.QtyTypeId"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn QtyTypeIdColumn {
      get { if (mQtyTypeIdColumn != null) return mQtyTypeIdColumn; mQtyTypeIdColumn = GetColumn("QtyTypeId", true); return mQtyTypeIdColumn; }
    }
    private DataColumn mQtyTypeIdColumn;
    #endregion

    #region CreateDate
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.CreateDate"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn CreateDateColumn {
      get { if (mCreateDateColumn != null) return mCreateDateColumn; mCreateDateColumn = GetColumn("CreateDate", true); return mCreateDateColumn; }
    }
    private DataColumn mCreateDateColumn;
    #endregion

    #region ModifyDate
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.ModifyDate"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn ModifyDateColumn {
      get { if (mModifyDateColumn != null) return mModifyDateColumn; mModifyDateColumn = GetColumn("ModifyDate", true); return mModifyDateColumn; }
    }
    private DataColumn mModifyDateColumn;
    #endregion

    #region CreatedBy
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.CreatedBy"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn CreatedByColumn {
      get { if (mCreatedByColumn != null) return mCreatedByColumn; mCreatedByColumn = GetColumn("CreatedBy", true); return mCreatedByColumn; }
    }
    private DataColumn mCreatedByColumn;
    #endregion

    #region ModifiedBy
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.ModifiedBy"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn ModifiedByColumn {
      get { if (mModifiedByColumn != null) return mModifiedByColumn; mModifiedByColumn = GetColumn("ModifiedBy", true); return mModifiedByColumn; }
    }
    private DataColumn mModifiedByColumn;
    #endregion

    #region POId
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.POId"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn POIdColumn {
      // The lookup uses the property name "POId". The database spelling "PO_Id" exists only in the
      // mapping and caption code, so using it here would not find the column.
      get { if (mPOIdColumn != null) return mPOIdColumn; mPOIdColumn = GetColumn("POId", true); return mPOIdColumn; }
    }
    private DataColumn mPOIdColumn;
    #endregion

    #region TransactionId
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.TransactionId"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn TransactionIdColumn {
      get { if (mTransactionIdColumn != null) return mTransactionIdColumn; mTransactionIdColumn = GetColumn("TransactionId", true); return mTransactionIdColumn; }
    }
    private DataColumn mTransactionIdColumn;
    #endregion

    #region ReceivingId
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.ReceivingId"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn ReceivingIdColumn {
      get { if (mReceivingIdColumn != null) return mReceivingIdColumn; mReceivingIdColumn = GetColumn("ReceivingId", true); return mReceivingIdColumn; }
    }
    private DataColumn mReceivingIdColumn;
    #endregion

    #region TransferId
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.TransferId"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn TransferIdColumn {
      get { if (mTransferIdColumn != null) return mTransferIdColumn; mTransferIdColumn = GetColumn("TransferId", true); return mTransferIdColumn; }
    }
    private DataColumn mTransferIdColumn;
    #endregion

    #region DocType
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.DocType"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn DocTypeColumn {
      get { if (mDocTypeColumn != null) return mDocTypeColumn; mDocTypeColumn = GetColumn("DocType", true); return mDocTypeColumn; }
    }
    private DataColumn mDocTypeColumn;
    #endregion

    #region WorkstationId
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.WorkstationId"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn WorkstationIdColumn {
      get { if (mWorkstationIdColumn != null) return mWorkstationIdColumn; mWorkstationIdColumn = GetColumn("WorkstationId", true); return mWorkstationIdColumn; }
    }
    private DataColumn mWorkstationIdColumn;
    #endregion

    #region WorkOrderId
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.WorkOrderId"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn WorkOrderIdColumn {
      get { if (mWorkOrderIdColumn != null) return mWorkOrderIdColumn; mWorkOrderIdColumn = GetColumn("WorkOrderId", true); return mWorkOrderIdColumn; }
    }
    private DataColumn mWorkOrderIdColumn;
    #endregion

    #region CatalogPrice
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.CatalogPrice"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn CatalogPriceColumn {
      get { if (mCatalogPriceColumn != null) return mCatalogPriceColumn; mCatalogPriceColumn = GetColumn("CatalogPrice", true); return mCatalogPriceColumn; }
    }
    private DataColumn mCatalogPriceColumn;
    #endregion

    #region AverageCost
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.AverageCost"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn AverageCostColumn {
      get { if (mAverageCostColumn != null) return mAverageCostColumn; mAverageCostColumn = GetColumn("AverageCost", true); return mAverageCostColumn; }
    }
    private DataColumn mAverageCostColumn;
    #endregion

    #region Memo
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.Memo"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn MemoColumn {
      get { if (mMemoColumn != null) return mMemoColumn; mMemoColumn = GetColumn("Memo", true); return mMemoColumn; }
    }
    private DataColumn mMemoColumn;
    #endregion

    #region UOMQtyChanged
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.UOMQtyChanged"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn UOMQtyChangedColumn {
      get { if (mUOMQtyChangedColumn != null) return mUOMQtyChangedColumn; mUOMQtyChangedColumn = GetColumn("UOMQtyChanged", true); return mUOMQtyChangedColumn; }
    }
    private DataColumn mUOMQtyChangedColumn;
    #endregion

    #region UOMInitialQty
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.UOMInitialQty"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn UOMInitialQtyColumn {
      get { if (mUOMInitialQtyColumn != null) return mUOMInitialQtyColumn; mUOMInitialQtyColumn = GetColumn("UOMInitialQty", true); return mUOMInitialQtyColumn; }
    }
    private DataColumn mUOMInitialQtyColumn;
    #endregion

    #region UOMResultingQTY
    /// <summary>
    /// Represents the DataColumn for the strongly named class for the <see cref="InvStoreQtyAudit.UOMResultingQTY"/> property.
    /// </summary>
    /// <remarks>
    /// This DataColumn is associated to the <see cref="IdeaBlade.Persistence.DataTable"/> and contains all of the
    /// <see cref="InvStoreQtyAudit"/> instances within that <see cref="IdeaBlade.Persistence.DataTable"/>.  The name
    /// of the DataColumn is tagged with the <see cref="IdeaBlade.Persistence.Entity.EntityKeyTag"/> and represents the property name
    /// of the <see cref="InvStoreQtyAudit "/> class.
    /// </remarks>
    public DataColumn UOMResultingQTYColumn {
      // The name keeps the upper-case "QTY" ending, unlike ResultingQty. The two are different
      // columns, and the lookup string must match this exact casing.
      get { if (mUOMResultingQTYColumn != null) return mUOMResultingQTYColumn; mUOMResultingQTYColumn = GetColumn("UOMResultingQTY", true); return mUOMResultingQTYColumn; }
    }
    private DataColumn mUOMResultingQTYColumn;
    #endregion

    // End DataColumn Public Members ------------------------------------------

    #endregion DataColumn Public Members

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="InvStoreQtyAuditDataTable"/> class.
    /// </summary>
    public InvStoreQtyAuditDataTable() {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="InvStoreQtyAuditDataTable"/> class.
    /// </summary>
		protected InvStoreQtyAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

    #endregion Constructors

    #region Protected Methods

    /// <summary>
    /// Returns the specific type of the DataRow using the DataRowBuilder.
    /// </summary>
    /// <param name="pRowBuilder">The row builder that was used to create the DataRow.</param>
    /// <returns>The newly created strongly named <see cref='InvStoreQtyAudit'/> instance.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // The row built here must be the same type that GetRowType returns. Otherwise rows created
      // by the table would not be InvStoreQtyAudit instances.
      return new InvStoreQtyAudit(pRowBuilder);
    }

    /// <summary>
    /// Returns the specific Type of the DataRow.
    /// </summary>
    /// <returns>The type of the strongly named <see cref='InvStoreQtyAudit'/> instance.</returns>
    protected override Type GetRowType() {
      // This must stay in line with the type constructed in NewRowFromBuilder.
      return typeof(InvStoreQtyAudit);
    }

    /// <summary>
    /// Returns the DataSource key name from which to retrieve the persistence mapping data.
    /// </summary>
    /// <returns>The name of the DataSource.</returns>
    public override string DataSourceKeyName {
      // Mapping data for this table is read from the data source registered under the key
      // "default". Renaming that data source means changing this key to match.
      get { return "default"; }
    }

    #endregion Protected Methods

    #region Private Methods

    /// <summary>
    /// Creates the persistence info that binds the strongly named <see cref="InvStoreQtyAuditDataTable"/> to the underlying store.
    /// </summary>
    /// <returns>The <see cref="IdeaBlade.Persistence.TableMappingInfo"/> instance created from this method.</returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The mapping info is built for this table instance, and the ColumnInsertMap and
      // ColumnUpdateMap it carries are adjusted later in UpdateTableMappingInfo.
      var info = new RdbTableMappingInfo(this);
      // The table is addressed as dbo.InvStoreQtyAudits. The owner and table name together must
      // name an existing table in the "default" data source.
      info.SourceOwnerName = @"dbo";
      info.SourceTableName = @"InvStoreQtyAudits";
      info.ConcurrencyColumnName = @"";
      // This quoted list must name exactly the database columns used in the mappings below, with
      // the underscore spellings such as "PO_Id" and "UOM_QtyChanged", not the property names. A
      // column added to or renamed in the table has to change here, in the mappings, in the column
      // accessors and in the captions together.
      info.SourceColumnNames = @"""Id"", ""CompanyCode"", ""InvGroupId"", ""ProductVendorId"", ""ProductId"", ""InvStoreQtyId"", ""Increment"", ""QuantityChanged"", ""InitialQty"", ""ResultingQty"", ""QtyChangedReasonId"", ""QtyTypeId"", ""CreateDate"", ""ModifyDate"", ""CreatedBy"", ""ModifiedBy"", ""PO_Id"", ""Transaction_Id"", ""Receiving_Id"", ""Transfer_Id"", ""DocType"", ""WorkstationId"", ""WorkOrderId"", ""CatalogPrice"", ""AverageCost"", ""Memo"", ""UOM_QtyChanged"", ""UOM_InitialQty"", ""UOM_ResultingQTY"" ";
      var mappings = info.TableMapping.ColumnMappings;
      // The mapping collection is cleared before the explicit list is added. Entries already in
      // the collection would otherwise stay next to these, or clash with them when the same source
      // column is added a second time.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("ProductVendorId", "ProductVendorId");
      mappings.Add("ProductId", "ProductId");
      mappings.Add("InvStoreQtyId", "InvStoreQtyId");
      mappings.Add("Increment", "Increment");
      mappings.Add("QuantityChanged", "QuantityChanged");
      mappings.Add("InitialQty", "InitialQty");
      mappings.Add("ResultingQty", "ResultingQty");
      mappings.Add("QtyChangedReasonId", "QtyChangedReasonId");
      mappings.Add("QtyTypeId", "QtyTypeId");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CreatedBy", "CreatedBy");
      mappings.Add("ModifiedBy", "ModifiedBy");
      // The first argument is the database column name and the second is the DataColumn and
      // property name. PO_Id in the database becomes POId in memory. The same underscore-dropping
      // rename applies to Transaction_Id, Receiving_Id, Transfer_Id and the three UOM_ columns
      // below.
      mappings.Add("PO_Id", "POId");
      mappings.Add("Transaction_Id", "TransactionId");
      mappings.Add("Receiving_Id", "ReceivingId");
      mappings.Add("Transfer_Id", "TransferId");
      mappings.Add("DocType", "DocType");
      mappings.Add("WorkstationId", "WorkstationId");
      mappings.Add("WorkOrderId", "WorkOrderId");
      mappings.Add("CatalogPrice", "CatalogPrice");
      mappings.Add("AverageCost", "AverageCost");
      mappings.Add("Memo", "Memo");
      // UOM_QtyChanged maps to UOMQtyChanged. The next two lines follow the same pattern, and the
      // final name keeps the capitals of UOM_ResultingQTY exactly as UOMResultingQTY.
      mappings.Add("UOM_QtyChanged", "UOMQtyChanged");
      mappings.Add("UOM_InitialQty", "UOMInitialQty");
      mappings.Add("UOM_ResultingQTY", "UOMResultingQTY");
      // The returned info holds exactly the 29 mappings added above, the same count as the names
      // in SourceColumnNames.
      return info;
    }

    /// <summary>
    /// Updates the TableMappingInfo.
    /// </summary>
    /// <remarks>
    /// This method allows us to update the <see cref="IdeaBlade.Persistence.TableMappingInfo"/> after construction.  The default implementaion
    /// initializes the ColumnInsertMap, ColumnUpdateMap, ExcludedDeleteColumns, and StaticFilterPredicate properties based on the entity model metadata.  We can override the
    /// values that were set by the entity model metadata by overriding this method and updating the TableMappingInfo as needed.
    /// </remarks>
    protected override void UpdateTableMappingInfo() {
      // The base call runs first because it fills ColumnInsertMap and ColumnUpdateMap from the
      // model metadata. If the order were swapped, the base call could overwrite the GetDate()
      // entries set below.
      base.UpdateTableMappingInfo();
      // The insert and update maps are handed to the database as SQL text, so GetDate() runs on
      // the server and uses the database clock, not the workstation clock. Whatever CreateDate the
      // row holds in memory is replaced by this expression when a new row is inserted.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // On every update ModifyDate is set from the server clock. Any value a caller assigns to
      // ModifyDate is replaced by this expression.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate is also filled on insert, so a new audit row gets a non-empty ModifyDate from
      // the start, close to its CreateDate. Removing this line would leave ModifyDate to whatever
      // the row held until the first update.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Initializes the column captions for the <see cref="InvStoreQtyAuditDataTable"/> class columns.
    /// </summary>
    public override void InitColumnProperties() {
      // The base call runs first so its column setup is in place before the captions below
      // overwrite it. Each accessor used here also fills its cached column field as a side effect.
      base.InitColumnProperties();
      IdColumn.Caption = @"Id";
      CompanyCodeColumn.Caption = @"CompanyCode";
      InvGroupIdColumn.Caption = @"InvGroupId";
      ProductVendorIdColumn.Caption = @"ProductVendorId";
      ProductIdColumn.Caption = @"ProductId";
      InvStoreQtyIdColumn.Caption = @"InvStoreQtyId";
      IncrementColumn.Caption = @"Increment";
      QuantityChangedColumn.Caption = @"QuantityChanged";
      InitialQtyColumn.Caption = @"InitialQty";
      ResultingQtyColumn.Caption = @"ResultingQty";
      QtyChangedReasonIdColumn.Caption = @"QtyChangedReasonId";
      QtyTypeIdColumn.Caption = @"QtyTypeId";
      CreateDateColumn.Caption = @"CreateDate";
      ModifyDateColumn.Caption = @"ModifyDate";
      CreatedByColumn.Caption = @"CreatedBy";
      ModifiedByColumn.Caption = @"ModifiedBy";
      // Captions for the renamed columns show the database spelling PO_Id, not the property name
      // POId. The same holds for the other underscore names that follow.
      POIdColumn.Caption = @"PO_Id";
      TransactionIdColumn.Caption = @"Transaction_Id";
      ReceivingIdColumn.Caption = @"Receiving_Id";
      TransferIdColumn.Caption = @"Transfer_Id";
      DocTypeColumn.Caption = @"DocType";
      WorkstationIdColumn.Caption = @"WorkstationId";
      WorkOrderIdColumn.Caption = @"WorkOrderId";
      CatalogPriceColumn.Caption = @"CatalogPrice";
      AverageCostColumn.Caption = @"AverageCost";
      MemoColumn.Caption = @"Memo";
      // These three captions use the UOM_ database spellings, while the columns themselves are
      // named without the underscore.
      UOMQtyChangedColumn.Caption = @"UOM_QtyChanged";
      UOMInitialQtyColumn.Caption = @"UOM_InitialQty";
      UOMResultingQTYColumn.Caption = @"UOM_ResultingQTY";
    }

    #endregion Private Methods
  }
  #endregion InvStoreQtyAuditDataTable
}
