using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// There are no comments for ExchangeCreditTrackingDataRow in the schema.
  /// </summary>
  [System.Serializable()]
  public abstract class ExchangeCreditTrackingDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

    /// <summary>
    /// Constructs an instance of ExchangeCreditTrackingDataRow with the specified row builder.
    /// </summary>
    /// <param name="pRowBuilder">The row builder.</param>
    protected ExchangeCreditTrackingDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the ExchangeCreditTrackingDataTable instance that this 
    /// ExchangeCreditTrackingDataRow belongs to.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public ExchangeCreditTrackingDataTable TypedTable {
      // This cast assumes the row always belongs to an ExchangeCreditTrackingDataTable, the type
      // that GetTableType reports. Every column accessor below goes through this property.
      get { return (ExchangeCreditTrackingDataTable) Table; }
    }

    /// <summary>
    /// Gets the <see cref="System.Type"/> of the data provider used to fill this entity type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Keep this in step with the cast in TypedTable. The two must name the same table type.
      return typeof(ExchangeCreditTrackingDataTable);
    }

    /// <summary>
    /// An override of the Entity.SqlWhereClause intended for sub-classing only.
    /// </summary>
    /// <value>a blank string by default</value>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// An override of the Entity.ForceSqlDistinct property intended for sub-classing only.
    /// </summary>
    /// <value>false by default</value>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Relations
  
    #region AppliedTransaction

    /// <summary>
    /// Method for getting <see cref="TELVITRA.Models.ExchangeCreditTracking.AppliedTransaction"/>.
    /// </summary>
    [RelationProperty("AppliedTransaction_ExchangeCreditTracking", QueryDirection.None)]
    public virtual Transaction AppliedTransaction {
      get {
        Transaction value;
        // When the interceptor handles the read, its value is returned and the parent lookup below
        // is skipped. Otherwise the parent is read directly.
        if (GetInterceptor<Transaction>("AppliedTransaction", delegate { return GetAppliedTransactionImpl(); }, out value)) return value;
        return GetAppliedTransactionImpl();
      }
      set {
         // The interceptor may take over the assignment. SetAppliedTransactionImpl runs directly
         // only when SetInterceptor returns false.
         if (!SetInterceptor("AppliedTransaction", value, delegate { SetAppliedTransactionImpl(value); }))
           SetAppliedTransactionImpl(value); 
      }
    }

    private Transaction GetAppliedTransactionImpl() {
      // The parent is found through the AppliedTransaction_ExchangeCreditTracking relation using
      // the manager's default query strategy. The result may be null when AppliedTransactionId
      // holds no value.
      return GetParent<Transaction>(EntityRelations.AppliedTransaction_ExchangeCreditTracking, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetAppliedTransactionImpl(Transaction value) {
      // Assigning null clears the foreign key column rather than leaving the old id in place. This
      // is how a credit is detached from its applying transaction.
      if (value == null) {
        SetNull(AppliedTransactionIdColumn);
      }
      else {
        // The foreign key is copied from the parent's IdColumn. For example, assigning a
        // Transaction whose Id is 5021 stores 5021 in AppliedTransactionId.
        SetColumnValue(AppliedTransactionIdColumn, value, value.IdColumn);
      }
      // The event is raised under the relation's name, not the name of the id column. This happens
      // after both the null branch and the value branch.
      this.OnPropertyChanged(new PropertyChangedEventArgs("AppliedTransaction"));
    }

    #endregion

    #region CompanyInfo

    /// <summary>
    /// Method for getting <see cref="TELVITRA.Models.ExchangeCreditTracking.CompanyInfo"/>.
    /// </summary>
    [RelationProperty("CompanyInfo_ExchangeCreditTracking", QueryDirection.None)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo value;
        if (GetInterceptor<CompanyInfo>("CompanyInfo", delegate { return GetCompanyInfoImpl(); }, out value)) return value;
        return GetCompanyInfoImpl();
      }
      set {
         if (!SetInterceptor("CompanyInfo", value, delegate { SetCompanyInfoImpl(value); }))
           SetCompanyInfoImpl(value); 
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // This relation is resolved through the CompanyCode column, unlike the transaction
      // relations, which use Id.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ExchangeCreditTracking, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        // Assigning a null CompanyInfo clears CompanyCode.
        SetNull(CompanyCodeColumn);
      }
      else {
        // The key taken from the parent is its CompanyCodeColumn, not an Id. A company is
        // therefore matched by code.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Listeners are told about CompanyInfo changing even when only CompanyCode was written.
      this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    #endregion

    #region GeneratingTransaction

    /// <summary>
    /// Method for getting <see cref="TELVITRA.Models.ExchangeCreditTracking.GeneratingTransaction"/>.
    /// </summary>
    [RelationProperty("GeneratingTransaction_ExchangeCreditTracking", QueryDirection.None)]
    public virtual Transaction GeneratingTransaction {
      get {
        Transaction value;
        if (GetInterceptor<Transaction>("GeneratingTransaction", delegate { return GetGeneratingTransactionImpl(); }, out value)) return value;
        return GetGeneratingTransactionImpl();
      }
      set {
         if (!SetInterceptor("GeneratingTransaction", value, delegate { SetGeneratingTransactionImpl(value); }))
           SetGeneratingTransactionImpl(value); 
      }
    }

    private Transaction GetGeneratingTransactionImpl() {
      // GeneratingTransaction and AppliedTransaction both point to Transaction. They use separate
      // relations, so each reads its own foreign key column.
      return GetParent<Transaction>(EntityRelations.GeneratingTransaction_ExchangeCreditTracking, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetGeneratingTransactionImpl(Transaction value) {
      if (value == null) {
        SetNull(GeneratingTransactionIdColumn);
      }
      else {
        // The parent's IdColumn value is copied into GeneratingTransactionId.
        SetColumnValue(GeneratingTransactionIdColumn, value, value.IdColumn);
      }
      // The event is raised under the relation's name after the key is written.
      this.OnPropertyChanged(new PropertyChangedEventArgs("GeneratingTransaction"));
    }

    #endregion

    #endregion
  
    #region Id

    /// <summary>
    /// Get the linkage information about the data source field holding this Column's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets the Id.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long value;
        // The string passed to the interceptor must match the property name. Renaming the property
        // without changing the string would route interception under the old name.
        if (GetInterceptor<long>("Id", delegate { return GetIdImpl(); }, out value)) return value;
        return GetIdImpl();
     }
    }

    private long GetIdImpl() {
      // The final argument is false because the return type is a plain long. Each getter's flag
      // matches whether its property is Nullable.
      return ((long) GetColumnValue(IdColumn, typeof(long), false));
    }
    #endregion
  
    #region CompanyCode

    /// <summary>
    /// Get the linkage information about the data source field holding this Column's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the CompanyCode.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long value;
        // This CompanyCode is the same column that the CompanyInfo relation setter writes. Setting
        // it directly changes which company the CompanyInfo getter resolves.
        if (GetInterceptor<long>("CompanyCode", delegate { return GetCompanyCodeImpl(); }, out value)) return value;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<long>("CompanyCode", value, delegate { SetCompanyCodeImpl(value); }))
          SetCompanyCodeImpl(value); 
      }
    }

    private long GetCompanyCodeImpl() {
      return ((long) GetColumnValue(CompanyCodeColumn, typeof(long), false));
    }

    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion

    #region BarcodeKey

    /// <summary>
    /// Get the linkage information about the data source field holding this Column's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn BarcodeKeyColumn {
      get { return TypedTable.BarcodeKeyColumn; }
    }

    /// <summary>
    /// Gets or sets the BarcodeKey.
    /// </summary>
    [MaxTextLength(40), DBDataType(typeof(string))]
    public virtual string BarcodeKey {
      get {
        string value;
        if (GetInterceptor<string>("BarcodeKey", delegate { return GetBarcodeKeyImpl(); }, out value)) return value;
        return GetBarcodeKeyImpl();
      }
      set {
        if (!SetInterceptor<string>("BarcodeKey", value, delegate { SetBarcodeKeyImpl(value); }))
          SetBarcodeKeyImpl(value); 
      }
    }

    private string GetBarcodeKeyImpl() {
      return ((string) GetColumnValue(BarcodeKeyColumn, typeof(string), false));
    }

    private void SetBarcodeKeyImpl(string value) {
      // The string is passed through as given, and null is not rejected here.
      SetColumnValue(BarcodeKeyColumn, value);
    }
    #endregion

    #region DollarValue

    /// <summary>
    /// Get the linkage information about the data source field holding this Column's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DollarValueColumn {
      get { return TypedTable.DollarValueColumn; }
    }

    /// <summary>
    /// Gets or sets the DollarValue.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal DollarValue {
      get {
        decimal value;
        if (GetInterceptor<decimal>("DollarValue", delegate { return GetDollarValueImpl(); }, out value)) return value;
        return GetDollarValueImpl();
      }
      set {
        if (!SetInterceptor<decimal>("DollarValue", value, delegate { SetDollarValueImpl(value); }))
          SetDollarValueImpl(value); 
      }
    }

    private decimal GetDollarValueImpl() {
      return ((decimal) GetColumnValue(DollarValueColumn, typeof(decimal), false));
    }

    private void SetDollarValueImpl(decimal value) {
      SetColumnValue(DollarValueColumn, value);
    }
    #endregion

    #region CreateDate

    /// <summary>
    /// Get the linkage information about the data source field holding this Column's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Gets or sets the CreateDate.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreateDate {
      get {
        System.DateTime value;
        if (GetInterceptor<System.DateTime>("CreateDate", delegate { return GetCreateDateImpl(); }, out value)) return value;
        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime>("CreateDate", value, delegate { SetCreateDateImpl(value); }))
          SetCreateDateImpl(value); 
      }
    }

    private System.DateTime GetCreateDateImpl() {
      return ((System.DateTime) GetColumnValue(CreateDateColumn, typeof(System.DateTime), false));
    }

    private void SetCreateDateImpl(System.DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }
    #endregion

    #region RedemtionDate

    /// <summary>
    /// Get the linkage information about the data source field holding this Column's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn RedemtionDateColumn {
      get { return TypedTable.RedemtionDateColumn; }
    }

    /// <summary>
    /// Gets or sets the RedemtionDate.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual Nullable<System.DateTime> RedemtionDate {
      get {
        Nullable<System.DateTime> value;
        // The generic argument is Nullable<System.DateTime> so that a null column value can flow
        // through the interceptor.
        if (GetInterceptor<Nullable<System.DateTime>>("RedemtionDate", delegate { return GetRedemtionDateImpl(); }, out value)) return value;
        return GetRedemtionDateImpl();
      }
      set {
        if (!SetInterceptor<Nullable<System.DateTime>>("RedemtionDate", value, delegate { SetRedemtionDateImpl(value); }))
          SetRedemtionDateImpl(value); 
      }
    }

    private Nullable<System.DateTime> GetRedemtionDateImpl() {
      // The column is read with the nullable flag set to true, and the type passed is
      // System.DateTime rather than Nullable. The cast to Nullable<System.DateTime> lets a missing
      // date come back as null.
      return ((Nullable<System.DateTime>) GetColumnValue(RedemtionDateColumn, typeof(System.DateTime), true));
    }

    private void SetRedemtionDateImpl(Nullable<System.DateTime> value) {
      // The value is boxed as an object so that a null Nullable value reaches SetColumnValue as
      // null rather than as a DateTime.
      SetColumnValue(RedemtionDateColumn, (object) value);
    }
    #endregion

    #region Redeemed

    /// <summary>
    /// Get the linkage information about the data source field holding this Column's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn RedeemedColumn {
      get { return TypedTable.RedeemedColumn; }
    }

    /// <summary>
    /// Gets or sets the Redeemed.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Redeemed {
      get {
        bool value;
        if (GetInterceptor<bool>("Redeemed", delegate { return GetRedeemedImpl(); }, out value)) return value;
        return GetRedeemedImpl();
      }
      set {
        if (!SetInterceptor<bool>("Redeemed", value, delegate { SetRedeemedImpl(value); }))
          SetRedeemedImpl(value); 
      }
    }

    private bool GetRedeemedImpl() {
      return ((bool) GetColumnValue(RedeemedColumn, typeof(bool), false));
    }

    private void SetRedeemedImpl(bool value) {
      SetColumnValue(RedeemedColumn, value);
    }
    #endregion

    #region CreatingInvGroupId

    /// <summary>
    /// Get the linkage information about the data source field holding this Column's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreatingInvGroupIdColumn {
      get { return TypedTable.CreatingInvGroupIdColumn; }
    }

    /// <summary>
    /// Gets or sets the CreatingInvGroupId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CreatingInvGroupId {
      get {
        long value;
        if (GetInterceptor<long>("CreatingInvGroupId", delegate { return GetCreatingInvGroupIdImpl(); }, out value)) return value;
        return GetCreatingInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor<long>("CreatingInvGroupId", value, delegate { SetCreatingInvGroupIdImpl(value); }))
          SetCreatingInvGroupIdImpl(value); 
      }
    }

    private long GetCreatingInvGroupIdImpl() {
      return ((long) GetColumnValue(CreatingInvGroupIdColumn, typeof(long), false));
    }

    private void SetCreatingInvGroupIdImpl(long value) {
      SetColumnValue(CreatingInvGroupIdColumn, value);
    }
    #endregion

    #region RedeemingInvGroupId

    /// <summary>
    /// Get the linkage information about the data source field holding this Column's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn RedeemingInvGroupIdColumn {
      get { return TypedTable.RedeemingInvGroupIdColumn; }
    }

    /// <summary>
    /// Gets or sets the RedeemingInvGroupId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> RedeemingInvGroupId {
      get {
        Nullable<long> value;
        if (GetInterceptor<Nullable<long>>("RedeemingInvGroupId", delegate { return GetRedeemingInvGroupIdImpl(); }, out value)) return value;
        return GetRedeemingInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("RedeemingInvGroupId", value, delegate { SetRedeemingInvGroupIdImpl(value); }))
          SetRedeemingInvGroupIdImpl(value); 
      }
    }

    private Nullable<long> GetRedeemingInvGroupIdImpl() {
      // The nullable flag true matches the Nullable<long> return type, so an empty column reads as
      // null.
      return ((Nullable<long>) GetColumnValue(RedeemingInvGroupIdColumn, typeof(long), true));
    }

    private void SetRedeemingInvGroupIdImpl(Nullable<long> value) {
      // The boxing here lets null clear the column.
      SetColumnValue(RedeemingInvGroupIdColumn, (object) value);
    }
    #endregion

    #region CreatingWorkstationId

    /// <summary>
    /// Get the linkage information about the data source field holding this Column's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreatingWorkstationIdColumn {
      get { return TypedTable.CreatingWorkstationIdColumn; }
    }

    /// <summary>
    /// Gets or sets the CreatingWorkstationId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CreatingWorkstationId {
      get {
        long value;
        if (GetInterceptor<long>("CreatingWorkstationId", delegate { return GetCreatingWorkstationIdImpl(); }, out value)) return value;
        return GetCreatingWorkstationIdImpl();
      }
      set {
        if (!SetInterceptor<long>("CreatingWorkstationId", value, delegate { SetCreatingWorkstationIdImpl(value); }))
          SetCreatingWorkstationIdImpl(value); 
      }
    }

    private long GetCreatingWorkstationIdImpl() {
      return ((long) GetColumnValue(CreatingWorkstationIdColumn, typeof(long), false));
    }

    private void SetCreatingWorkstationIdImpl(long value) {
      SetColumnValue(CreatingWorkstationIdColumn, value);
    }
    #endregion

    #region RedeemingWorkstationId

    /// <summary>
    /// Get the linkage information about the data source field holding this Column's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn RedeemingWorkstationIdColumn {
      get { return TypedTable.RedeemingWorkstationIdColumn; }
    }

    /// <summary>
    /// Gets or sets the RedeemingWorkstationId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> RedeemingWorkstationId {
      get {
        Nullable<long> value;
        if (GetInterceptor<Nullable<long>>("RedeemingWorkstationId", delegate { return GetRedeemingWorkstationIdImpl(); }, out value)) return value;
        return GetRedeemingWorkstationIdImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("RedeemingWorkstationId", value, delegate { SetRedeemingWorkstationIdImpl(value); }))
          SetRedeemingWorkstationIdImpl(value); 
      }
    }

    private Nullable<long> GetRedeemingWorkstationIdImpl() {
      // The nullable flag true matches the Nullable<long> return type, so an empty column reads as
      // null.
      return ((Nullable<long>) GetColumnValue(RedeemingWorkstationIdColumn, typeof(long), true));
    }

    private void SetRedeemingWorkstationIdImpl(Nullable<long> value) {
      // The boxing here lets null clear the column.
      SetColumnValue(RedeemingWorkstationIdColumn, (object) value);
    }
    #endregion

    #region CreatingEmployeeId

    /// <summary>
    /// Get the linkage information about the data source field holding this Column's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreatingEmployeeIdColumn {
      get { return TypedTable.CreatingEmployeeIdColumn; }
    }

    /// <summary>
    /// Gets or sets the CreatingEmployeeId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CreatingEmployeeId {
      get {
        long value;
        if (GetInterceptor<long>("CreatingEmployeeId", delegate { return GetCreatingEmployeeIdImpl(); }, out value)) return value;
        return GetCreatingEmployeeIdImpl();
      }
      set {
        if (!SetInterceptor<long>("CreatingEmployeeId", value, delegate { SetCreatingEmployeeIdImpl(value); }))
          SetCreatingEmployeeIdImpl(value); 
      }
    }

    private long GetCreatingEmployeeIdImpl() {
      return ((long) GetColumnValue(CreatingEmployeeIdColumn, typeof(long), false));
    }

    private void SetCreatingEmployeeIdImpl(long value) {
      SetColumnValue(CreatingEmployeeIdColumn, value);
    }
    #endregion

    #region RedeemingEmployeeId

    /// <summary>
    /// Get the linkage information about the data source field holding this Column's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn RedeemingEmployeeIdColumn {
      get { return TypedTable.RedeemingEmployeeIdColumn; }
    }

    /// <summary>
    /// Gets or sets the RedeemingEmployeeId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> RedeemingEmployeeId {
      get {
        Nullable<long> value;
        if (GetInterceptor<Nullable<long>>("RedeemingEmployeeId", delegate { return GetRedeemingEmployeeIdImpl(); }, out value)) return value;
        return GetRedeemingEmployeeIdImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("RedeemingEmployeeId", value, delegate { SetRedeemingEmployeeIdImpl(value); }))
          SetRedeemingEmployeeIdImpl(value); 
      }
    }

    private Nullable<long> GetRedeemingEmployeeIdImpl() {
      // The nullable flag true matches the Nullable<long> return type, so an empty column reads as
      // null.
      return ((Nullable<long>) GetColumnValue(RedeemingEmployeeIdColumn, typeof(long), true));
    }

    private void SetRedeemingEmployeeIdImpl(Nullable<long> value) {
      // The boxing here lets null clear the column.
      SetColumnValue(RedeemingEmployeeIdColumn, (object) value);
    }
    #endregion

    #region GeneratingTransactionId

    /// <summary>
    /// Get the linkage information about the data source field holding this Column's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn GeneratingTransactionIdColumn {
      get { return TypedTable.GeneratingTransactionIdColumn; }
    }

    /// <summary>
    /// Gets or sets the GeneratingTransactionId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long GeneratingTransactionId {
      get {
        long value;
        if (GetInterceptor<long>("GeneratingTransactionId", delegate { return GetGeneratingTransactionIdImpl(); }, out value)) return value;
        return GetGeneratingTransactionIdImpl();
      }
      set {
        if (!SetInterceptor<long>("GeneratingTransactionId", value, delegate { SetGeneratingTransactionIdImpl(value); }))
          SetGeneratingTransactionIdImpl(value); 
      }
    }

    private long GetGeneratingTransactionIdImpl() {
      return ((long) GetColumnValue(GeneratingTransactionIdColumn, typeof(long), false));
    }

    private void SetGeneratingTransactionIdImpl(long value) {
      // Writing the id directly changes the row that GeneratingTransaction resolves. This setter
      // raises no event under the relation's name.
      SetColumnValue(GeneratingTransactionIdColumn, value);
    }
    #endregion

    #region AppliedTransactionId

    /// <summary>
    /// Get the linkage information about the data source field holding this Column's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn AppliedTransactionIdColumn {
      get { return TypedTable.AppliedTransactionIdColumn; }
    }

    /// <summary>
    /// Gets or sets the AppliedTransactionId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> AppliedTransactionId {
      get {
        Nullable<long> value;
        if (GetInterceptor<Nullable<long>>("AppliedTransactionId", delegate { return GetAppliedTransactionIdImpl(); }, out value)) return value;
        return GetAppliedTransactionIdImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("AppliedTransactionId", value, delegate { SetAppliedTransactionIdImpl(value); }))
          SetAppliedTransactionIdImpl(value); 
      }
    }

    private Nullable<long> GetAppliedTransactionIdImpl() {
      // A credit that has not been applied reads back as null here.
      return ((Nullable<long>) GetColumnValue(AppliedTransactionIdColumn, typeof(long), true));
    }

    private void SetAppliedTransactionIdImpl(Nullable<long> value) {
      // The boxing lets null clear the column, which matches what assigning a null
      // AppliedTransaction does.
      SetColumnValue(AppliedTransactionIdColumn, (object) value);
    }
    #endregion

    #region ModifyDate

    /// <summary>
    /// Get the linkage information about the data source field holding this Column's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Gets or sets the ModifyDate.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime ModifyDate {
      get {
        System.DateTime value;
        if (GetInterceptor<System.DateTime>("ModifyDate", delegate { return GetModifyDateImpl(); }, out value)) return value;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime>("ModifyDate", value, delegate { SetModifyDateImpl(value); }))
          SetModifyDateImpl(value); 
      }
    }

    private System.DateTime GetModifyDateImpl() {
      // ModifyDate is a plain DateTime read with the nullable flag false. Nothing in this class
      // sets it automatically, so callers must set it.
      return ((System.DateTime) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false));
    }

    private void SetModifyDateImpl(System.DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    #endregion
  
    #region EntityColumn uses

    /// <summary>
    /// Provides strong-typed access to the <see cref="TELVITRA.Models.ExchangeCreditTracking.Id" /> property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ExchangeCreditTracking), "Id", typeof(long), false, true, false, DataSourceAccessType.Default);

    /// <summary>
    /// Provides strong-typed access to the <see cref="TELVITRA.Models.ExchangeCreditTracking.CompanyCode" /> property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ExchangeCreditTracking), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Provides strong-typed access to the <see cref="TELVITRA.Models.ExchangeCreditTracking.BarcodeKey" /> property.
    /// </summary>
    public static readonly EntityColumn BarcodeKeyEntityColumn = new EntityColumn(typeof(ExchangeCreditTracking), "BarcodeKey", typeof(string), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Provides strong-typed access to the <see cref="TELVITRA.Models.ExchangeCreditTracking.DollarValue" /> property.
    /// </summary>
    public static readonly EntityColumn DollarValueEntityColumn = new EntityColumn(typeof(ExchangeCreditTracking), "DollarValue", typeof(decimal), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Provides strong-typed access to the <see cref="TELVITRA.Models.ExchangeCreditTracking.CreateDate" /> property.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ExchangeCreditTracking), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Provides strong-typed access to the <see cref="TELVITRA.Models.ExchangeCreditTracking.RedemtionDate" /> property.
    /// </summary>
    public static readonly EntityColumn RedemtionDateEntityColumn = new EntityColumn(typeof(ExchangeCreditTracking), "RedemtionDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Provides strong-typed access to the <see cref="TELVITRA.Models.ExchangeCreditTracking.Redeemed" /> property.
    /// </summary>
    public static readonly EntityColumn RedeemedEntityColumn = new EntityColumn(typeof(ExchangeCreditTracking), "Redeemed", typeof(bool), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Provides strong-typed access to the <see cref="TELVITRA.Models.ExchangeCreditTracking.CreatingInvGroupId" /> property.
    /// </summary>
    public static readonly EntityColumn CreatingInvGroupIdEntityColumn = new EntityColumn(typeof(ExchangeCreditTracking), "CreatingInvGroupId", typeof(long), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Provides strong-typed access to the <see cref="TELVITRA.Models.ExchangeCreditTracking.RedeemingInvGroupId" /> property.
    /// </summary>
    public static readonly EntityColumn RedeemingInvGroupIdEntityColumn = new EntityColumn(typeof(ExchangeCreditTracking), "RedeemingInvGroupId", typeof(long), true, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Provides strong-typed access to the <see cref="TELVITRA.Models.ExchangeCreditTracking.CreatingWorkstationId" /> property.
    /// </summary>
    public static readonly EntityColumn CreatingWorkstationIdEntityColumn = new EntityColumn(typeof(ExchangeCreditTracking), "CreatingWorkstationId", typeof(long), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Provides strong-typed access to the <see cref="TELVITRA.Models.ExchangeCreditTracking.RedeemingWorkstationId" /> property.
    /// </summary>
    public static readonly EntityColumn RedeemingWorkstationIdEntityColumn = new EntityColumn(typeof(ExchangeCreditTracking), "RedeemingWorkstationId", typeof(long), true, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Provides strong-typed access to the <see cref="TELVITRA.Models.ExchangeCreditTracking.CreatingEmployeeId" /> property.
    /// </summary>
    public static readonly EntityColumn CreatingEmployeeIdEntityColumn = new EntityColumn(typeof(ExchangeCreditTracking), "CreatingEmployeeId", typeof(long), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Provides strong-typed access to the <see cref="TELVITRA.Models.ExchangeCreditTracking.RedeemingEmployeeId" /> property.
    /// </summary>
    public static readonly EntityColumn RedeemingEmployeeIdEntityColumn = new EntityColumn(typeof(ExchangeCreditTracking), "RedeemingEmployeeId", typeof(long), true, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Provides strong-typed access to the <see cref="TELVITRA.Models.ExchangeCreditTracking.GeneratingTransactionId" /> property.
    /// </summary>
    public static readonly EntityColumn GeneratingTransactionIdEntityColumn = new EntityColumn(typeof(ExchangeCreditTracking), "GeneratingTransactionId", typeof(long), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Provides strong-typed access to the <see cref="TELVITRA.Models.ExchangeCreditTracking.AppliedTransactionId" /> property.
    /// </summary>
    public static readonly EntityColumn AppliedTransactionIdEntityColumn = new EntityColumn(typeof(ExchangeCreditTracking), "AppliedTransactionId", typeof(long), true, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Provides strong-typed access to the <see cref="TELVITRA.Models.ExchangeCreditTracking.ModifyDate" /> property.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ExchangeCreditTracking), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Default);
    #endregion
  }
}
