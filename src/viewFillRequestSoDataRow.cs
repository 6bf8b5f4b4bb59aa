/*
 * Gives typed read and write access to each field of one row held in a viewFillRequestSoDataTable.
 * Every field follows the same path. A public property first offers the read or write to the
 * inherited GetInterceptor or SetInterceptor. Only when that call returns false does it fall back
 * to a private Impl method, which reads or writes the cell through the inherited GetColumnValue or
 * SetColumnValue. Each Impl finds its DataColumn through a virtual Column property that looks the
 * column up on TypedTable, so every access depends on the row's table being that type. Static
 * EntityColumn fields at the end describe the same columns by name, type and flags, and two
 * virtual properties carry per-entity query settings.
 */
using System;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
namespace TELVITRA.Models {
  /// <summary>
  /// Abstract, so rows exist only as subclass instances built through the protected constructor.
  /// Serializable lets the runtime serializer take instances, but the static EntityColumn fields at
  /// the end never belong to a serialized instance.
  /// </summary>
  [Serializable()]
  public abstract class viewFillRequestSoDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Only hands the builder to the base constructor. No instance fields are declared in this
    /// class, so every value below is reached through the inherited GetColumnValue and
    /// SetColumnValue.
    /// </summary>
    protected viewFillRequestSoDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Every Column property below gets its DataColumn from here, so this cast runs on each
    /// property get or set, not once per row.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewFillRequestSoDataTable TypedTable {
      // Throws InvalidCastException if Table is some other table type. A null Table passes the
      // cast, and the member access that follows in the Column getters then throws
      // NullReferenceException.
      get { return (viewFillRequestSoDataTable)Table; }
    }
    /// <summary>
    /// Static, so it cannot be overridden and reports viewFillRequestSoDataTable for every
    /// subclass. It names the same type that TypedTable casts to, so the two must change together.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(viewFillRequestSoDataTable);
    }

    /// <summary>
    /// Used internally to specify the default where clause used by the SqlSourceAdapter when fetching data
    /// from the database.  Returns an empty string if none is specified.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // Virtual, so a subclass can supply its own clause. This base returns the same verbatim
      // literal for every row, whatever the row's column values are.
      get { return @""; }
    }

    /// <summary>
    /// Used internally to specify whether the SqlSourceAdapter should override predefined queries and
    /// force all fetchs to be generated as "SELECT DISTINCT".
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Nothing in this class stores a setting for it, so only an override in a subclass can make
      // this true.
      get { return false; }
    }

    //The primary key column Id.

    #region Primitive Properties

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Virtual, so a subclass can return a different column. GetIdImpl and SetIdImpl both reach
      // the column through this property rather than TypedTable, so an override redirects reads
      // and writes alike.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    ///Tied to the Id column
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id {
      get {
        Int64 tempResult;
        // GetInterceptor receives the property name and GetIdImpl as a delegate. When it returns
        // true, its out value is the result and nothing further runs here.
        if (GetInterceptor<Int64>("Id", GetIdImpl, out tempResult)) return tempResult;
        // Reached only when GetInterceptor returns false. tempResult is then discarded and the
        // value is read directly from the column.
        return GetIdImpl();
      }
      // The direct write happens only when SetInterceptor returns false. When it returns true,
      // this code writes nothing itself, and the outcome rests on what the interceptor did with
      // the SetIdImpl delegate it was given.
      set { if (!SetInterceptor<Int64>("Id", value, SetIdImpl))  SetIdImpl(value);}
    }
    private Int64 GetIdImpl() {
      // Unboxing straight to Int64 throws if GetColumnValue hands back null. The third argument
      // here is false, matching the fourth argument of IdEntityColumn; across this class those two
      // flags agree for every column.
      return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
    }
    private void SetIdImpl(Int64 value) {
      // Goes through the virtual IdColumn property, so a subclass override of IdColumn also
      // changes where this write lands.
      SetColumnValue(IdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      // Looked up on each call rather than cached, so both the CompanyCode getter and setter pay
      // the TypedTable cast.
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    ///Tied to the CompanyCode column
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 CompanyCode {
      get {
        Int64 tempResult;
        // The name is passed as the literal "CompanyCode". Renaming the property leaves this
        // string unchanged, so the literal must be renamed alongside it, in both getter and
        // setter.
        if (GetInterceptor<Int64>("CompanyCode", GetCompanyCodeImpl, out tempResult)) return tempResult;
        return GetCompanyCodeImpl();
      }
      set { if (!SetInterceptor<Int64>("CompanyCode", value, SetCompanyCodeImpl))  SetCompanyCodeImpl(value);}
    }
    private Int64 GetCompanyCodeImpl() {
      // Non-nullable Int64 with flag false, like Id. An absent value cannot be represented through
      // this property; reading one would make the unbox throw.
      return (Int64)GetColumnValue(CompanyCodeColumn, typeof(Int64), false);
    }
    private void SetCompanyCodeImpl(Int64 value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      // Same lookup pattern as the other Column properties; CreateDate, ModifyDate and
      // RequestTimeStamp are three distinct DateTime columns.
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    ///Tied to the CreateDate column
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        DateTime tempResult;
        // The interceptor gets first refusal on the read, exactly as for Id; an interceptor that
        // returns true can hand back a value that differs from the stored cell.
        if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out tempResult)) return tempResult;
        return GetCreateDateImpl();
      }
      set { if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl))  SetCreateDateImpl(value);}
    }
    private DateTime GetCreateDateImpl() {
      // DateTime is a value type, so as with the Int64 columns the unbox needs a non-null object,
      // and the false flag matches CreateDateEntityColumn.
      return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }
    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    ///Tied to the ModifyDate column
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        DateTime tempResult;
        if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out tempResult)) return tempResult;
        return GetModifyDateImpl();
      }
      // No other setter in this class writes ModifyDate. Changing any other property leaves this
      // column untouched unless some code outside this class sets it.
      set { if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl))  SetModifyDateImpl(value);}
    }
    private DateTime GetModifyDateImpl() {
      // Read the same way as CreateDate; the two dates are independent cells, and nothing here
      // compares or orders them.
      return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }
    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RequestTimeStampColumn {
      get { return TypedTable.RequestTimeStampColumn; }
    }

    /// <summary>
    ///Tied to the RequestTimeStamp column
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime RequestTimeStamp {
      // RequestTimeStamp is the third non-nullable DateTime column; its getter follows the same
      // interceptor-then-column order.
      get {
        DateTime tempResult;
        if (GetInterceptor<DateTime>("RequestTimeStamp", GetRequestTimeStampImpl, out tempResult)) return tempResult;
        return GetRequestTimeStampImpl();
      }
      set { if (!SetInterceptor<DateTime>("RequestTimeStamp", value, SetRequestTimeStampImpl))  SetRequestTimeStampImpl(value);}
    }
    private DateTime GetRequestTimeStampImpl() {
      // False flag and DateTime unbox, matching RequestTimeStampEntityColumn.
      return (DateTime)GetColumnValue(RequestTimeStampColumn, typeof(DateTime), false);
    }
    private void SetRequestTimeStampImpl(DateTime value) {
      SetColumnValue(RequestTimeStampColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      // Column for InvGroupId, resolved through TypedTable like the others.
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    ///Tied to the InvGroupId column
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 InvGroupId {
      get {
        Int64 tempResult;
        // Interceptor first, then the column read in GetInvGroupIdImpl if the interceptor
        // declines.
        if (GetInterceptor<Int64>("InvGroupId", GetInvGroupIdImpl, out tempResult)) return tempResult;
        return GetInvGroupIdImpl();
      }
      set { if (!SetInterceptor<Int64>("InvGroupId", value, SetInvGroupIdImpl))  SetInvGroupIdImpl(value);}
    }
    private Int64 GetInvGroupIdImpl() {
      // Non-nullable Int64 with flag false, like Id and CompanyCode.
      return (Int64)GetColumnValue(InvGroupIdColumn, typeof(Int64), false);
    }
    private void SetInvGroupIdImpl(Int64 value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreNameColumn {
      // StoreName is the first string column; its nullability flags differ from WorkstationName's
      // below.
      get { return TypedTable.StoreNameColumn; }
    }

    /// <summary>
    ///Tied to the StoreName column
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String StoreName {
      get {
        String tempResult;
        // The out parameter is a String, so an interceptor that returns true may legitimately
        // supply null as the result.
        if (GetInterceptor<String>("StoreName", GetStoreNameImpl, out tempResult)) return tempResult;
        return GetStoreNameImpl();
      }
      set { if (!SetInterceptor<String>("StoreName", value, SetStoreNameImpl))  SetStoreNameImpl(value);}
    }
    private String GetStoreNameImpl() {
      // Casting to String passes null through unchanged. The true flag groups StoreName with the
      // Int64? and Boolean? columns, all of which pass true, and StoreNameEntityColumn also passes
      // true.
      return (String)GetColumnValue(StoreNameColumn, typeof(String), true);
    }
    private void SetStoreNameImpl(String value) {
      // Neither this method nor the property setter checks the value against MaxTextLength(50).
      // For example, a 60-character name is handed to SetColumnValue unchanged.
      SetColumnValue(StoreNameColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationIdColumn {
      // Column for WorkstationId, another non-nullable Int64.
      get { return TypedTable.WorkstationIdColumn; }
    }

    /// <summary>
    ///Tied to the WorkstationId column
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 WorkstationId {
      get {
        Int64 tempResult;
        if (GetInterceptor<Int64>("WorkstationId", GetWorkstationIdImpl, out tempResult)) return tempResult;
        return GetWorkstationIdImpl();
      }
      set { if (!SetInterceptor<Int64>("WorkstationId", value, SetWorkstationIdImpl))  SetWorkstationIdImpl(value);}
    }
    private Int64 GetWorkstationIdImpl() {
      // Flag false and a plain Int64 unbox, matching WorkstationIdEntityColumn.
      return (Int64)GetColumnValue(WorkstationIdColumn, typeof(Int64), false);
    }
    private void SetWorkstationIdImpl(Int64 value) {
      SetColumnValue(WorkstationIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationNameColumn {
      // WorkstationName is a string column whose flags are false, unlike StoreName.
      get { return TypedTable.WorkstationNameColumn; }
    }

    /// <summary>
    ///Tied to the WorkstationName column
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String WorkstationName {
      get {
        String tempResult;
        if (GetInterceptor<String>("WorkstationName", GetWorkstationNameImpl, out tempResult)) return tempResult;
        return GetWorkstationNameImpl();
      }
      set { if (!SetInterceptor<String>("WorkstationName", value, SetWorkstationNameImpl))  SetWorkstationNameImpl(value);}
    }
    private String GetWorkstationNameImpl() {
      // Although this is a String, the flag is false here and also in WorkstationNameEntityColumn;
      // SkuExtended is the only other string column set up this way. The String cast itself would
      // still let a null through.
      return (String)GetColumnValue(WorkstationNameColumn, typeof(String), false);
    }
    private void SetWorkstationNameImpl(String value) {
      SetColumnValue(WorkstationNameColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      // Column for ProductId, resolved like the rest through TypedTable.
      get { return TypedTable.ProductIdColumn; }
    }

    /// <summary>
    ///Tied to the ProductId column
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 ProductId {
      get {
        Int64 tempResult;
        if (GetInterceptor<Int64>("ProductId", GetProductIdImpl, out tempResult)) return tempResult;
        return GetProductIdImpl();
      }
      set { if (!SetInterceptor<Int64>("ProductId", value, SetProductIdImpl))  SetProductIdImpl(value);}
    }
    private Int64 GetProductIdImpl() {
      // Non-nullable Int64 with flag false, matching ProductIdEntityColumn.
      return (Int64)GetColumnValue(ProductIdColumn, typeof(Int64), false);
    }
    private void SetProductIdImpl(Int64 value) {
      SetColumnValue(ProductIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuColumn {
      // Sku uses a shorter declared limit, MaxTextLength(20), than the 50 used by most string
      // columns here.
      get { return TypedTable.SkuColumn; }
    }

    /// <summary>
    ///Tied to the Sku column
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(20)]
    public virtual String Sku {
      get {
        String tempResult;
        if (GetInterceptor<String>("Sku", GetSkuImpl, out tempResult)) return tempResult;
        return GetSkuImpl();
      }
      set { if (!SetInterceptor<String>("Sku", value, SetSkuImpl))  SetSkuImpl(value);}
    }
    private String GetSkuImpl() {
      // String with flag true, matching SkuEntityColumn; a null cell comes back as a null string.
      return (String)GetColumnValue(SkuColumn, typeof(String), true);
    }
    private void SetSkuImpl(String value) {
      // No length check against the declared 20 happens in this class. For example, a 25-character
      // Sku is passed to SetColumnValue as is.
      SetColumnValue(SkuColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuExtendedColumn {
      // SkuExtended has a declared limit of 30 and is read independently of Sku; nothing in this
      // class derives one from the other.
      get { return TypedTable.SkuExtendedColumn; }
    }

    /// <summary>
    ///Tied to the SkuExtended column
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String SkuExtended {
      get {
        String tempResult;
        if (GetInterceptor<String>("SkuExtended", GetSkuExtendedImpl, out tempResult)) return tempResult;
        return GetSkuExtendedImpl();
      }
      set { if (!SetInterceptor<String>("SkuExtended", value, SetSkuExtendedImpl))  SetSkuExtendedImpl(value);}
    }
    private String GetSkuExtendedImpl() {
      // Flag false despite the String type, the same pairing as WorkstationName and
      // SkuExtendedEntityColumn.
      return (String)GetColumnValue(SkuExtendedColumn, typeof(String), false);
    }
    private void SetSkuExtendedImpl(String value) {
      SetColumnValue(SkuExtendedColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size1Column {
      // Size1 and Size2 share the same declared length of 50 and the same true flags.
      get { return TypedTable.Size1Column; }
    }

    /// <summary>
    ///Tied to the Size1 column
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String Size1 {
      get {
        String tempResult;
        if (GetInterceptor<String>("Size1", GetSize1Impl, out tempResult)) return tempResult;
        return GetSize1Impl();
      }
      set { if (!SetInterceptor<String>("Size1", value, SetSize1Impl))  SetSize1Impl(value);}
    }
    private String GetSize1Impl() {
      // String with flag true, matching Size1EntityColumn.
      return (String)GetColumnValue(Size1Column, typeof(String), true);
    }
    private void SetSize1Impl(String value) {
      SetColumnValue(Size1Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size2Column {
      get { return TypedTable.Size2Column; }
    }

    /// <summary>
    ///Tied to the Size2 column
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String Size2 {
      get {
        String tempResult;
        // Interceptor first, then the column, as for Size1; the two size properties never read
        // each other.
        if (GetInterceptor<String>("Size2", GetSize2Impl, out tempResult)) return tempResult;
        return GetSize2Impl();
      }
      set { if (!SetInterceptor<String>("Size2", value, SetSize2Impl))  SetSize2Impl(value);}
    }
    private String GetSize2Impl() {
      // Flag true, matching Size2EntityColumn.
      return (String)GetColumnValue(Size2Column, typeof(String), true);
    }
    private void SetSize2Impl(String value) {
      SetColumnValue(Size2Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColorColumn {
      // Color has a declared limit of 20, the same as Sku.
      get { return TypedTable.ColorColumn; }
    }

    /// <summary>
    ///Tied to the Color column
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(20)]
    public virtual String Color {
      get {
        String tempResult;
        if (GetInterceptor<String>("Color", GetColorImpl, out tempResult)) return tempResult;
        return GetColorImpl();
      }
      set { if (!SetInterceptor<String>("Color", value, SetColorImpl))  SetColorImpl(value);}
    }
    private String GetColorImpl() {
      // String with flag true, matching ColorEntityColumn; a null cell yields a null Color.
      return (String)GetColumnValue(ColorColumn, typeof(String), true);
    }
    private void SetColorImpl(String value) {
      SetColumnValue(ColorColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QtyRequestedColumn {
      // QtyRequested is the only Int32 column here, while the id-like columns are Int64.
      get { return TypedTable.QtyRequestedColumn; }
    }

    /// <summary>
    ///Tied to the QtyRequested column
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Int32 QtyRequested {
      get {
        Int32 tempResult;
        if (GetInterceptor<Int32>("QtyRequested", GetQtyRequestedImpl, out tempResult)) return tempResult;
        return GetQtyRequestedImpl();
      }
      // Because the property is Int32, a caller holding a long must cast it explicitly. For
      // example, 3000000000 exceeds Int32's 2147483647 and cannot be stored as that number.
      set { if (!SetInterceptor<Int32>("QtyRequested", value, SetQtyRequestedImpl))  SetQtyRequestedImpl(value);}
    }
    private Int32 GetQtyRequestedImpl() {
      // Unboxes to Int32 with flag false, matching QtyRequestedEntityColumn.
      return (Int32)GetColumnValue(QtyRequestedColumn, typeof(Int32), false);
    }
    private void SetQtyRequestedImpl(Int32 value) {
      SetColumnValue(QtyRequestedColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsProcessedColumn {
      // IsProcessed is a two-state Boolean, unlike the three-state Boolean? AllowOn columns
      // further down.
      get { return TypedTable.IsProcessedColumn; }
    }

    /// <summary>
    ///Tied to the IsProcessed column
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean IsProcessed {
      get {
        Boolean tempResult;
        if (GetInterceptor<Boolean>("IsProcessed", GetIsProcessedImpl, out tempResult)) return tempResult;
        return GetIsProcessedImpl();
      }
      set { if (!SetInterceptor<Boolean>("IsProcessed", value, SetIsProcessedImpl))  SetIsProcessedImpl(value);}
    }
    private Boolean GetIsProcessedImpl() {
      // Unboxing straight to Boolean throws on a null object; the false flag matches
      // IsProcessedEntityColumn.
      return (Boolean)GetColumnValue(IsProcessedColumn, typeof(Boolean), false);
    }
    private void SetIsProcessedImpl(Boolean value) {
      SetColumnValue(IsProcessedColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionIdColumn {
      // TransactionId is the first nullable value-type column; the property type is Int64?, while
      // the data type passed in the calls stays Int64.
      get { return TypedTable.TransactionIdColumn; }
    }

    /// <summary>
    ///Tied to the TransactionId column
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? TransactionId {
      get {
        Int64? tempResult;
        // The interceptor works on Int64?, so it can return null as a legitimate result.
        if (GetInterceptor<Int64?>("TransactionId", GetTransactionIdImpl, out tempResult)) return tempResult;
        return GetTransactionIdImpl();
      }
      set { if (!SetInterceptor<Int64?>("TransactionId", value, SetTransactionIdImpl))  SetTransactionIdImpl(value);}
    }
    private Int64? GetTransactionIdImpl() {
      // The data type passed is Int64, and nullability is carried by the true flag. Casting a null
      // object to Int64? yields null, so an empty cell reads as HasValue false, and a stored 1200
      // reads as 1200.
      return (Int64?)GetColumnValue(TransactionIdColumn, typeof(Int64), true);
    }
    private void SetTransactionIdImpl(Int64? value) {
      // A null Int64? boxes to a null reference, so assigning null passes null to SetColumnValue.
      SetColumnValue(TransactionIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionNumberColumn {
      // TransactionNumber is read and written separately from TransactionId; nothing in this class
      // keeps the two consistent.
      get { return TypedTable.TransactionNumberColumn; }
    }

    /// <summary>
    ///Tied to the TransactionNumber column
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String TransactionNumber {
      get {
        String tempResult;
        if (GetInterceptor<String>("TransactionNumber", GetTransactionNumberImpl, out tempResult)) return tempResult;
        return GetTransactionNumberImpl();
      }
      set { if (!SetInterceptor<String>("TransactionNumber", value, SetTransactionNumberImpl))  SetTransactionNumberImpl(value);}
    }
    private String GetTransactionNumberImpl() {
      // String with flag true, matching TransactionNumberEntityColumn.
      return (String)GetColumnValue(TransactionNumberColumn, typeof(String), true);
    }
    private void SetTransactionNumberImpl(String value) {
      SetColumnValue(TransactionNumberColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PurchaseOrderDetailIdColumn {
      // PurchaseOrderDetailId and TransferDetailId are both nullable Int64 columns, and this class
      // sets no rule between them, so both may be empty, or both set, at once.
      get { return TypedTable.PurchaseOrderDetailIdColumn; }
    }

    /// <summary>
    ///Tied to the PurchaseOrderDetailId column
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? PurchaseOrderDetailId {
      get {
        Int64? tempResult;
        if (GetInterceptor<Int64?>("PurchaseOrderDetailId", GetPurchaseOrderDetailIdImpl, out tempResult)) return tempResult;
        return GetPurchaseOrderDetailIdImpl();
      }
      set { if (!SetInterceptor<Int64?>("PurchaseOrderDetailId", value, SetPurchaseOrderDetailIdImpl))  SetPurchaseOrderDetailIdImpl(value);}
    }
    private Int64? GetPurchaseOrderDetailIdImpl() {
      // Same Int64? handling as TransactionId: a null object becomes a null result instead of
      // throwing.
      return (Int64?)GetColumnValue(PurchaseOrderDetailIdColumn, typeof(Int64), true);
    }
    private void SetPurchaseOrderDetailIdImpl(Int64? value) {
      SetColumnValue(PurchaseOrderDetailIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransferDetailIdColumn {
      get { return TypedTable.TransferDetailIdColumn; }
    }

    /// <summary>
    ///Tied to the TransferDetailId column
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? TransferDetailId {
      get {
        Int64? tempResult;
        if (GetInterceptor<Int64?>("TransferDetailId", GetTransferDetailIdImpl, out tempResult)) return tempResult;
        return GetTransferDetailIdImpl();
      }
      set { if (!SetInterceptor<Int64?>("TransferDetailId", value, SetTransferDetailIdImpl))  SetTransferDetailIdImpl(value);}
    }
    private Int64? GetTransferDetailIdImpl() {
      // Flag true and Int64? cast, matching TransferDetailIdEntityColumn.
      return (Int64?)GetColumnValue(TransferDetailIdColumn, typeof(Int64), true);
    }
    private void SetTransferDetailIdImpl(Int64? value) {
      // Assigning null here hands a null reference to SetColumnValue, as for the other Int64?
      // setters.
      SetColumnValue(TransferDetailIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      // Description has the largest declared limit in this class, 100, which it shares with
      // PrimaryVendor.
      get { return TypedTable.DescriptionColumn; }
    }

    /// <summary>
    ///Tied to the Description column
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(100)]
    public virtual String Description {
      get {
        String tempResult;
        if (GetInterceptor<String>("Description", GetDescriptionImpl, out tempResult)) return tempResult;
        return GetDescriptionImpl();
      }
      set { if (!SetInterceptor<String>("Description", value, SetDescriptionImpl))  SetDescriptionImpl(value);}
    }
    private String GetDescriptionImpl() {
      // String with flag true, matching DescriptionEntityColumn.
      return (String)GetColumnValue(DescriptionColumn, typeof(String), true);
    }
    private void SetDescriptionImpl(String value) {
      SetColumnValue(DescriptionColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowOnNormPoColumn {
      // AllowOnNormPo begins six three-state Boolean? columns that all follow the same pattern.
      get { return TypedTable.AllowOnNormPoColumn; }
    }

    /// <summary>
    ///Tied to the AllowOnNormPo column
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? AllowOnNormPo {
      get {
        Boolean? tempResult;
        // The out type is Boolean?, so an interceptor may return true, false or null.
        if (GetInterceptor<Boolean?>("AllowOnNormPo", GetAllowOnNormPoImpl, out tempResult)) return tempResult;
        return GetAllowOnNormPoImpl();
      }
      set { if (!SetInterceptor<Boolean?>("AllowOnNormPo", value, SetAllowOnNormPoImpl))  SetAllowOnNormPoImpl(value);}
    }
    private Boolean? GetAllowOnNormPoImpl() {
      // A null object casts to a null Boolean?. A caller testing AllowOnNormPo == true therefore
      // treats an empty cell the same as false, while == false excludes it.
      return (Boolean?)GetColumnValue(AllowOnNormPoColumn, typeof(Boolean), true);
    }
    private void SetAllowOnNormPoImpl(Boolean? value) {
      SetColumnValue(AllowOnNormPoColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowOnSalesColumn {
      get { return TypedTable.AllowOnSalesColumn; }
    }

    /// <summary>
    ///Tied to the AllowOnSales column
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? AllowOnSales {
      get {
        Boolean? tempResult;
        if (GetInterceptor<Boolean?>("AllowOnSales", GetAllowOnSalesImpl, out tempResult)) return tempResult;
        return GetAllowOnSalesImpl();
      }
      set { if (!SetInterceptor<Boolean?>("AllowOnSales", value, SetAllowOnSalesImpl))  SetAllowOnSalesImpl(value);}
    }
    private Boolean? GetAllowOnSalesImpl() {
      // Same three-state read as AllowOnNormPo, with flag true matching AllowOnSalesEntityColumn.
      return (Boolean?)GetColumnValue(AllowOnSalesColumn, typeof(Boolean), true);
    }
    private void SetAllowOnSalesImpl(Boolean? value) {
      // A null Boolean? boxes to a null reference, so clearing the value passes null to
      // SetColumnValue.
      SetColumnValue(AllowOnSalesColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowOnSalesOrderColumn {
      get { return TypedTable.AllowOnSalesOrderColumn; }
    }

    /// <summary>
    ///Tied to the AllowOnSalesOrder column
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? AllowOnSalesOrder {
      get {
        Boolean? tempResult;
        if (GetInterceptor<Boolean?>("AllowOnSalesOrder", GetAllowOnSalesOrderImpl, out tempResult)) return tempResult;
        return GetAllowOnSalesOrderImpl();
      }
      set { if (!SetInterceptor<Boolean?>("AllowOnSalesOrder", value, SetAllowOnSalesOrderImpl))  SetAllowOnSalesOrderImpl(value);}
    }
    private Boolean? GetAllowOnSalesOrderImpl() {
      // Three-state read with flag true, matching AllowOnSalesOrderEntityColumn.
      return (Boolean?)GetColumnValue(AllowOnSalesOrderColumn, typeof(Boolean), true);
    }
    private void SetAllowOnSalesOrderImpl(Boolean? value) {
      SetColumnValue(AllowOnSalesOrderColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowOnSalesPoColumn {
      get { return TypedTable.AllowOnSalesPoColumn; }
    }

    /// <summary>
    ///Tied to the AllowOnSalesPo column
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? AllowOnSalesPo {
      get {
        Boolean? tempResult;
        if (GetInterceptor<Boolean?>("AllowOnSalesPo", GetAllowOnSalesPoImpl, out tempResult)) return tempResult;
        return GetAllowOnSalesPoImpl();
      }
      set { if (!SetInterceptor<Boolean?>("AllowOnSalesPo", value, SetAllowOnSalesPoImpl))  SetAllowOnSalesPoImpl(value);}
    }
    private Boolean? GetAllowOnSalesPoImpl() {
      // Three-state read with flag true, matching AllowOnSalesPoEntityColumn; the six AllowOn
      // columns are read and written independently of one another.
      return (Boolean?)GetColumnValue(AllowOnSalesPoColumn, typeof(Boolean), true);
    }
    private void SetAllowOnSalesPoImpl(Boolean? value) {
      SetColumnValue(AllowOnSalesPoColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowOnServiceOrderColumn {
      get { return TypedTable.AllowOnServiceOrderColumn; }
    }

    /// <summary>
    ///Tied to the AllowOnServiceOrder column
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? AllowOnServiceOrder {
      get {
        Boolean? tempResult;
        if (GetInterceptor<Boolean?>("AllowOnServiceOrder", GetAllowOnServiceOrderImpl, out tempResult)) return tempResult;
        return GetAllowOnServiceOrderImpl();
      }
      set { if (!SetInterceptor<Boolean?>("AllowOnServiceOrder", value, SetAllowOnServiceOrderImpl))  SetAllowOnServiceOrderImpl(value);}
    }
    private Boolean? GetAllowOnServiceOrderImpl() {
      // Three-state read with flag true, matching AllowOnServiceOrderEntityColumn.
      return (Boolean?)GetColumnValue(AllowOnServiceOrderColumn, typeof(Boolean), true);
    }
    private void SetAllowOnServiceOrderImpl(Boolean? value) {
      SetColumnValue(AllowOnServiceOrderColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowOnTransferColumn {
      get { return TypedTable.AllowOnTransferColumn; }
    }

    /// <summary>
    ///Tied to the AllowOnTransfer column
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? AllowOnTransfer {
      get {
        Boolean? tempResult;
        if (GetInterceptor<Boolean?>("AllowOnTransfer", GetAllowOnTransferImpl, out tempResult)) return tempResult;
        return GetAllowOnTransferImpl();
      }
      set { if (!SetInterceptor<Boolean?>("AllowOnTransfer", value, SetAllowOnTransferImpl))  SetAllowOnTransferImpl(value);}
    }
    private Boolean? GetAllowOnTransferImpl() {
      // Three-state read with flag true, matching AllowOnTransferEntityColumn; it is the last of
      // the Boolean? columns.
      return (Boolean?)GetColumnValue(AllowOnTransferColumn, typeof(Boolean), true);
    }
    private void SetAllowOnTransferImpl(Boolean? value) {
      SetColumnValue(AllowOnTransferColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMQtyRequestedColumn {
      // UOMQtyRequested is the only Decimal column here.
      get { return TypedTable.UOMQtyRequestedColumn; }
    }

    /// <summary>
    ///Tied to the UOMQtyRequested column
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal UOMQtyRequested {
      get {
        Decimal tempResult;
        if (GetInterceptor<Decimal>("UOMQtyRequested", GetUOMQtyRequestedImpl, out tempResult)) return tempResult;
        return GetUOMQtyRequestedImpl();
      }
      // Decimal keeps fractional amounts such as 2.5, while QtyRequested holds whole numbers only.
      // This class writes each one independently, so setting one leaves the other unchanged.
      set { if (!SetInterceptor<Decimal>("UOMQtyRequested", value, SetUOMQtyRequestedImpl))  SetUOMQtyRequestedImpl(value);}
    }
    private Decimal GetUOMQtyRequestedImpl() {
      // Unboxes to Decimal with flag false, matching UOMQtyRequestedEntityColumn; a null object
      // would throw.
      return (Decimal)GetColumnValue(UOMQtyRequestedColumn, typeof(Decimal), false);
    }
    private void SetUOMQtyRequestedImpl(Decimal value) {
      SetColumnValue(UOMQtyRequestedColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorColumn {
      // PrimaryVendor is the last column, a string with a declared limit of 100.
      get { return TypedTable.PrimaryVendorColumn; }
    }

    /// <summary>
    ///Tied to the PrimaryVendor column
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(100)]
    public virtual String PrimaryVendor {
      get {
        String tempResult;
        if (GetInterceptor<String>("PrimaryVendor", GetPrimaryVendorImpl, out tempResult)) return tempResult;
        return GetPrimaryVendorImpl();
      }
      set { if (!SetInterceptor<String>("PrimaryVendor", value, SetPrimaryVendorImpl))  SetPrimaryVendorImpl(value);}
    }
    private String GetPrimaryVendorImpl() {
      // String with flag true, matching PrimaryVendorEntityColumn.
      return (String)GetColumnValue(PrimaryVendorColumn, typeof(String), true);
    }
    private void SetPrimaryVendorImpl(String value) {
      SetColumnValue(PrimaryVendorColumn, value);
    }

    #endregion Primitive Properties

    #region Static Entity Columns
    /// <summary>
    /// Each descriptor gives the owning type, the column name, the .NET type, then three flags and
    /// an access kind. The fourth argument is true exactly where the matching Impl passes true to
    /// GetColumnValue. The fifth is true only here, for Id, which the comment above IdColumn calls
    /// the primary key. The sixth is false for every column, and every column is ReadWrite.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Every descriptor names viewFillRequestSo as its owning type, not this abstract class, so
    /// renaming that type means changing all of these lines.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RequestTimeStampEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "RequestTimeStamp", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "InvGroupId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The fourth argument is true, matching the true flag in GetStoreNameImpl.
    /// </summary>
    public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "StoreName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "WorkstationId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The fourth argument is false even though the type is String, matching the false flag in
    /// GetWorkstationNameImpl.
    /// </summary>
    public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "WorkstationName", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "ProductId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "Sku", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The fourth argument is false, matching GetSkuExtendedImpl; it is the only other string
    /// column set up like WorkstationName.
    /// </summary>
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "SkuExtended", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewFillRequestSo), "Size1", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewFillRequestSo), "Size2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "Color", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The type here is Int32, which must match the Int32 cast in GetQtyRequestedImpl; a mismatch
    /// would make the unbox there throw.
    /// </summary>
    public static readonly EntityColumn QtyRequestedEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "QtyRequested", typeof(Int32), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsProcessedEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "IsProcessed", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Declared with typeof(Int64), not Int64?, with nullability carried by the true fourth
    /// argument, as in GetTransactionIdImpl.
    /// </summary>
    public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "TransactionId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "TransactionNumber", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PurchaseOrderDetailIdEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "PurchaseOrderDetailId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransferDetailIdEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "TransferDetailId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "Description", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The six AllowOn descriptors all use typeof(Boolean) with a true fourth argument, matching
    /// their Boolean? properties.
    /// </summary>
    public static readonly EntityColumn AllowOnNormPoEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "AllowOnNormPo", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowOnSalesEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "AllowOnSales", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "AllowOnSalesOrder", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowOnSalesPoEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "AllowOnSalesPo", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowOnServiceOrderEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "AllowOnServiceOrder", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowOnTransferEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "AllowOnTransfer", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The Decimal type here pairs with the Decimal unbox in GetUOMQtyRequestedImpl.
    /// </summary>
    public static readonly EntityColumn UOMQtyRequestedEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "UOMQtyRequested", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The last descriptor; a new column would need an entry here as well as its Column property,
    /// typed property and Impl pair, with matching type and flag.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewFillRequestSo), "PrimaryVendor", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion Static Entity Columns
  }
}
