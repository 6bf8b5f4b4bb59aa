namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Xml.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Rdb;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Persistence.Rdb.Linq;
    using TELVITRA;

    /// <summary>
    /// The strongly typed DataRow for the viewProductCostChangeAudit entity.
    /// See the <see cref="viewProductCostChangeAuditDataTable">viewProductCostChangeAuditDataTable</see> for details about the entity.
    /// </summary>
    [System.SerializableAttribute]
    public abstract class viewProductCostChangeAuditDataRow: IdeaBlade.Persistence.Entity, IRdbEntity  {

       /// <summary>
       /// Only the framework's row builder should create rows, so this constructor stays protected
       /// and takes the builder it is handed.
       /// </summary>
       protected
       viewProductCostChangeAuditDataRow(DataRowBuilder pRowBuilder): base(pRowBuilder) {}

       /// <summary>
       /// Gets this row's entity table casted as its native table type.
       /// </summary>
       /// <value>The viewProductCostChangeAudit table object casted as a <see cref="viewProductCostChangeAuditDataTable">viewProductCostChangeAuditDataTable</see> object.</value>
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       [BindingBrowsable(false)]
       public new
       viewProductCostChangeAuditDataTable TypedTable{
         // This cast holds only while the row lives in a viewProductCostChangeAuditDataTable. A
         // row held by any other table type throws InvalidCastException here, and every column
         // accessor below reads its column through this property.
         get {return (viewProductCostChangeAuditDataTable) base.Table;}
       }

       /// <summary>
       /// Gets the table type to which this type of entity belongs.
       /// </summary>
       /// <returns>The type of the table to which this entity belongs.</returns>
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       public static new Type GetTableType() {
         // This is static, so it names the table type without needing a row instance. It must stay
         // in step with the cast in TypedTable.
         return typeof(viewProductCostChangeAuditDataTable);
       }
       /// <summary>
       /// Derived classes can override this to add a filter to the SQL sent for this view. The base
       /// returns an empty string and never returns null.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       [BindingBrowsable(false)]
       public virtual string SqlWhereClause{
         get {
           return "";
         }
       }
       /// <summary>
       /// Derived classes can override this to ask for DISTINCT in the SQL query. The base never
       /// asks for it.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       [BindingBrowsable(false)]
       public virtual bool ForceSqlDistinct{
         get {
           return false;
         }
       }
       /// <summary>
       /// The column is fetched from the typed table on each call rather than cached here, so this
       /// row holds no column reference of its own.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       [BindingBrowsable(false)]
       public virtual DataColumn IdColumn {
         get {return TypedTable.IdColumn;}
       }
       /// <summary>
       /// Id is the only column whose EntityColumn is built with true in the fifth argument, which
       /// marks it as the key column for this view.
       /// </summary>
       [DBDataType(typeof(long))]
       public virtual long Id{
         get {
           // If the interceptor supplies the value and returns true, that value wins and the
           // column is never read. Otherwise the read falls through to GetIdImpl.
           long retVal;if (GetInterceptor<long>("Id",new PropertyGetterCore<long>(this.GetIdImpl),out retVal)) return retVal;
else return GetIdImpl();
         }
         set {
           // If the interceptor returns true, it has taken over the write, so GetIdImpl's partner
           // SetIdImpl is skipped. Only a false result writes the column directly.
           if (SetInterceptor<long>("Id",value,new PropertySetterCore<long>(this.SetIdImpl))) {
           }
else {
             SetIdImpl(value);
           }
         }
       }
       private long GetIdImpl() {
         // The third argument is false here and true for ReceivingNum, Sku and Description. In
         // each case it matches the fourth argument of the column's EntityColumn below, so change
         // both together.
         return (long)this.GetColumnValue(IdColumn, typeof(long), false);
       }
       private void SetIdImpl(long value) {
         // This writes the in-memory row only. The class itself never sends the change to the
         // database.
         this.SetColumnValue(IdColumn, value);
       }
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       [BindingBrowsable(false)]
       public virtual DataColumn CompanyCodeColumn {
         get {return TypedTable.CompanyCodeColumn;}
       }
       [DBDataType(typeof(long))]
       public virtual long CompanyCode{
         get {
           // This follows the same interceptor rule as Id: a true result returns the intercepted
           // value and skips the column read.
           long retVal;if (GetInterceptor<long>("CompanyCode",new PropertyGetterCore<long>(this.GetCompanyCodeImpl),out retVal)) return retVal;
else return GetCompanyCodeImpl();
         }
         set {
           // A true result from the interceptor means it handled the write, and SetCompanyCodeImpl
           // is not called.
           if (SetInterceptor<long>("CompanyCode",value,new PropertySetterCore<long>(this.SetCompanyCodeImpl))) {
           }
else {
             SetCompanyCodeImpl(value);
           }
         }
       }
       private long GetCompanyCodeImpl() {
         // The cast to long sits next to false in the third argument, matching the false in
         // CompanyCodeEntityColumn.
         return (long)this.GetColumnValue(CompanyCodeColumn, typeof(long), false);
       }
       private void SetCompanyCodeImpl(long value) {
         this.SetColumnValue(CompanyCodeColumn, value);
       }
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       [BindingBrowsable(false)]
       public virtual DataColumn ReceivingNumColumn {
         get {return TypedTable.ReceivingNumColumn;}
       }
       /// <summary>
       /// The 25-character limit is only declared through this attribute. The setter below does not
       /// check it before writing.
       /// </summary>
       [MaxTextLength(25)]
       [DBDataType(typeof(string))]
       public virtual string ReceivingNum{
         get {
           // The interceptor result takes priority over the stored column value.
           string retVal;if (GetInterceptor<string>("ReceivingNum",new PropertyGetterCore<string>(this.GetReceivingNumImpl),out retVal)) return retVal;
else return GetReceivingNumImpl();
         }
         set {
           // A true result means the interceptor consumed the write.
           if (SetInterceptor<string>("ReceivingNum",value,new PropertySetterCore<string>(this.SetReceivingNumImpl))) {
           }
else {
             SetReceivingNumImpl(value);
           }
         }
       }
       private string GetReceivingNumImpl() {
         // True is passed here, matching ReceivingNumEntityColumn. Code reading this string should
         // allow for it coming back null.
         return (string)this.GetColumnValue(ReceivingNumColumn, typeof(string), true);
       }
       private void SetReceivingNumImpl(string value) {
         this.SetColumnValue(ReceivingNumColumn, value);
       }
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       [BindingBrowsable(false)]
       public virtual DataColumn SkuColumn {
         get {return TypedTable.SkuColumn;}
       }
       /// <summary>
       /// The 20-character limit is declared through this attribute and not checked by the setter.
       /// </summary>
       [MaxTextLength(20)]
       [DBDataType(typeof(string))]
       public virtual string Sku{
         get {
           // The interceptor result takes priority over the stored column value.
           string retVal;if (GetInterceptor<string>("Sku",new PropertyGetterCore<string>(this.GetSkuImpl),out retVal)) return retVal;
else return GetSkuImpl();
         }
         set {
           // A true result means the interceptor consumed the write.
           if (SetInterceptor<string>("Sku",value,new PropertySetterCore<string>(this.SetSkuImpl))) {
           }
else {
             SetSkuImpl(value);
           }
         }
       }
       private string GetSkuImpl() {
         // True is passed here, matching SkuEntityColumn, so callers should allow for a null Sku.
         return (string)this.GetColumnValue(SkuColumn, typeof(string), true);
       }
       private void SetSkuImpl(string value) {
         this.SetColumnValue(SkuColumn, value);
       }
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       [BindingBrowsable(false)]
       public virtual DataColumn SkuExtendedColumn {
         get {return TypedTable.SkuExtendedColumn;}
       }
       /// <summary>
       /// SkuExtended allows 30 characters, which is wider than Sku's 20. Values from one do not
       /// always fit in the other.
       /// </summary>
       [MaxTextLength(30)]
       [DBDataType(typeof(string))]
       public virtual string SkuExtended{
         get {
           // The interceptor result takes priority over the stored column value.
           string retVal;if (GetInterceptor<string>("SkuExtended",new PropertyGetterCore<string>(this.GetSkuExtendedImpl),out retVal)) return retVal;
else return GetSkuExtendedImpl();
         }
         set {
           // A true result means the interceptor consumed the write.
           if (SetInterceptor<string>("SkuExtended",value,new PropertySetterCore<string>(this.SetSkuExtendedImpl))) {
           }
else {
             SetSkuExtendedImpl(value);
           }
         }
       }
       private string GetSkuExtendedImpl() {
         // Unlike Sku, this passes false, and so does SkuExtendedEntityColumn.
         return (string)this.GetColumnValue(SkuExtendedColumn, typeof(string), false);
       }
       private void SetSkuExtendedImpl(string value) {
         this.SetColumnValue(SkuExtendedColumn, value);
       }
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       [BindingBrowsable(false)]
       public virtual DataColumn DescriptionColumn {
         get {return TypedTable.DescriptionColumn;}
       }
       /// <summary>
       /// The 100-character limit is declared through this attribute and not enforced here.
       /// </summary>
       [MaxTextLength(100)]
       [DBDataType(typeof(string))]
       public virtual string Description{
         get {
           // The interceptor result takes priority over the stored column value.
           string retVal;if (GetInterceptor<string>("Description",new PropertyGetterCore<string>(this.GetDescriptionImpl),out retVal)) return retVal;
else return GetDescriptionImpl();
         }
         set {
           // A true result means the interceptor consumed the write.
           if (SetInterceptor<string>("Description",value,new PropertySetterCore<string>(this.SetDescriptionImpl))) {
           }
else {
             SetDescriptionImpl(value);
           }
         }
       }
       private string GetDescriptionImpl() {
         // True is passed here, matching DescriptionEntityColumn, so callers should allow for a
         // null Description.
         return (string)this.GetColumnValue(DescriptionColumn, typeof(string), true);
       }
       private void SetDescriptionImpl(string value) {
         this.SetColumnValue(DescriptionColumn, value);
       }
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       [BindingBrowsable(false)]
       public virtual DataColumn PreviousAverageCostColumn {
         get {return TypedTable.PreviousAverageCostColumn;}
       }
       /// <summary>
       /// The cost columns are decimal rather than double, so comparing the previous and new values
       /// is exact. For example, 4.10 compared with 4.1 is equal.
       /// </summary>
       [DBDataType(typeof(decimal))]
       public virtual decimal PreviousAverageCost{
         get {
           // The interceptor result takes priority over the stored column value.
           decimal retVal;if (GetInterceptor<decimal>("PreviousAverageCost",new PropertyGetterCore<decimal>(this.GetPreviousAverageCostImpl),out retVal)) return retVal;
else return GetPreviousAverageCostImpl();
         }
         set {
           // A true result means the interceptor consumed the write.
           if (SetInterceptor<decimal>("PreviousAverageCost",value,new PropertySetterCore<decimal>(this.SetPreviousAverageCostImpl))) {
           }
else {
             SetPreviousAverageCostImpl(value);
           }
         }
       }
       private decimal GetPreviousAverageCostImpl() {
         // This passes false, matching PreviousAverageCostEntityColumn.
         return (decimal)this.GetColumnValue(PreviousAverageCostColumn, typeof(decimal), false);
       }
       private void SetPreviousAverageCostImpl(decimal value) {
         this.SetColumnValue(PreviousAverageCostColumn, value);
       }
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       [BindingBrowsable(false)]
       public virtual DataColumn NewAverageCostColumn {
         get {return TypedTable.NewAverageCostColumn;}
       }
       /// <summary>
       /// This is the cost after the change. Read it together with PreviousAverageCost on the same
       /// row: a previous cost of 4.00 and a new cost of 4.50 means a change of +0.50.
       /// </summary>
       [DBDataType(typeof(decimal))]
       public virtual decimal NewAverageCost{
         get {
           // The interceptor result takes priority over the stored column value.
           decimal retVal;if (GetInterceptor<decimal>("NewAverageCost",new PropertyGetterCore<decimal>(this.GetNewAverageCostImpl),out retVal)) return retVal;
else return GetNewAverageCostImpl();
         }
         set {
           // A true result means the interceptor consumed the write.
           if (SetInterceptor<decimal>("NewAverageCost",value,new PropertySetterCore<decimal>(this.SetNewAverageCostImpl))) {
           }
else {
             SetNewAverageCostImpl(value);
           }
         }
       }
       private decimal GetNewAverageCostImpl() {
         // This passes false, matching NewAverageCostEntityColumn.
         return (decimal)this.GetColumnValue(NewAverageCostColumn, typeof(decimal), false);
       }
       private void SetNewAverageCostImpl(decimal value) {
         this.SetColumnValue(NewAverageCostColumn, value);
       }
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       [BindingBrowsable(false)]
       public virtual DataColumn NewProductVendorCostColumn {
         get {return TypedTable.NewProductVendorCostColumn;}
       }
       /// <summary>
       /// This is a separate decimal from the average costs and is not derived from them anywhere
       /// in this class.
       /// </summary>
       [DBDataType(typeof(decimal))]
       public virtual decimal NewProductVendorCost{
         get {
           // The interceptor result takes priority over the stored column value.
           decimal retVal;if (GetInterceptor<decimal>("NewProductVendorCost",new PropertyGetterCore<decimal>(this.GetNewProductVendorCostImpl),out retVal)) return retVal;
else return GetNewProductVendorCostImpl();
         }
         set {
           // A true result means the interceptor consumed the write.
           if (SetInterceptor<decimal>("NewProductVendorCost",value,new PropertySetterCore<decimal>(this.SetNewProductVendorCostImpl))) {
           }
else {
             SetNewProductVendorCostImpl(value);
           }
         }
       }
       private decimal GetNewProductVendorCostImpl() {
         // This passes false, matching NewProductVendorCostEntityColumn.
         return (decimal)this.GetColumnValue(NewProductVendorCostColumn, typeof(decimal), false);
       }
       private void SetNewProductVendorCostImpl(decimal value) {
         this.SetColumnValue(NewProductVendorCostColumn, value);
       }
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       [BindingBrowsable(false)]
       public virtual DataColumn AdjustmentSourceColumn {
         get {return TypedTable.AdjustmentSourceColumn;}
       }
       /// <summary>
       /// The 50-character limit is declared through this attribute and not enforced by the setter.
       /// </summary>
       [MaxTextLength(50)]
       [DBDataType(typeof(string))]
       public virtual string AdjustmentSource{
         get {
           // The interceptor result takes priority over the stored column value.
           string retVal;if (GetInterceptor<string>("AdjustmentSource",new PropertyGetterCore<string>(this.GetAdjustmentSourceImpl),out retVal)) return retVal;
else return GetAdjustmentSourceImpl();
         }
         set {
           // A true result means the interceptor consumed the write.
           if (SetInterceptor<string>("AdjustmentSource",value,new PropertySetterCore<string>(this.SetAdjustmentSourceImpl))) {
           }
else {
             SetAdjustmentSourceImpl(value);
           }
         }
       }
       private string GetAdjustmentSourceImpl() {
         // This passes false, matching AdjustmentSourceEntityColumn.
         return (string)this.GetColumnValue(AdjustmentSourceColumn, typeof(string), false);
       }
       private void SetAdjustmentSourceImpl(string value) {
         this.SetColumnValue(AdjustmentSourceColumn, value);
       }
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       [BindingBrowsable(false)]
       public virtual DataColumn ProductIdColumn {
         get {return TypedTable.ProductIdColumn;}
       }
       /// <summary>
       /// This is a plain long column. No relation to a product entity is declared in this class.
       /// </summary>
       [DBDataType(typeof(long))]
       public virtual long ProductId{
         get {
           // The interceptor result takes priority over the stored column value.
           long retVal;if (GetInterceptor<long>("ProductId",new PropertyGetterCore<long>(this.GetProductIdImpl),out retVal)) return retVal;
else return GetProductIdImpl();
         }
         set {
           // A true result means the interceptor consumed the write.
           if (SetInterceptor<long>("ProductId",value,new PropertySetterCore<long>(this.SetProductIdImpl))) {
           }
else {
             SetProductIdImpl(value);
           }
         }
       }
       private long GetProductIdImpl() {
         // This passes false, matching ProductIdEntityColumn.
         return (long)this.GetColumnValue(ProductIdColumn, typeof(long), false);
       }
       private void SetProductIdImpl(long value) {
         this.SetColumnValue(ProductIdColumn, value);
       }
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       [BindingBrowsable(false)]
       public virtual DataColumn NameColumn {
         get {return TypedTable.NameColumn;}
       }
       /// <summary>
       /// The 100-character limit is declared through this attribute and not enforced here.
       /// </summary>
       [MaxTextLength(100)]
       [DBDataType(typeof(string))]
       public virtual string Name{
         get {
           // The interceptor result takes priority over the stored column value.
           string retVal;if (GetInterceptor<string>("Name",new PropertyGetterCore<string>(this.GetNameImpl),out retVal)) return retVal;
else return GetNameImpl();
         }
         set {
           // A true result means the interceptor consumed the write.
           if (SetInterceptor<string>("Name",value,new PropertySetterCore<string>(this.SetNameImpl))) {
           }
else {
             SetNameImpl(value);
           }
         }
       }
       private string GetNameImpl() {
         // This passes false, matching NameEntityColumn.
         return (string)this.GetColumnValue(NameColumn, typeof(string), false);
       }
       private void SetNameImpl(string value) {
         this.SetColumnValue(NameColumn, value);
       }
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       [BindingBrowsable(false)]
       public virtual DataColumn UserNameColumn {
         get {return TypedTable.UserNameColumn;}
       }
       /// <summary>
       /// The 100-character limit is declared through this attribute and not enforced here.
       /// </summary>
       [MaxTextLength(100)]
       [DBDataType(typeof(string))]
       public virtual string UserName{
         get {
           // The interceptor result takes priority over the stored column value.
           string retVal;if (GetInterceptor<string>("UserName",new PropertyGetterCore<string>(this.GetUserNameImpl),out retVal)) return retVal;
else return GetUserNameImpl();
         }
         set {
           // A true result means the interceptor consumed the write.
           if (SetInterceptor<string>("UserName",value,new PropertySetterCore<string>(this.SetUserNameImpl))) {
           }
else {
             SetUserNameImpl(value);
           }
         }
       }
       private string GetUserNameImpl() {
         // This passes false, matching UserNameEntityColumn.
         return (string)this.GetColumnValue(UserNameColumn, typeof(string), false);
       }
       private void SetUserNameImpl(string value) {
         this.SetColumnValue(UserNameColumn, value);
       }
       [EditorBrowsable(EditorBrowsableState.Advanced)]
       [BindingBrowsable(false)]
       public virtual DataColumn CreateDateColumn {
         get {return TypedTable.CreateDateColumn;}
       }
       /// <summary>
       /// The value is returned as the DateTime held in the column. This class does no time-zone
       /// conversion.
       /// </summary>
       [DBDataType(typeof(DateTime))]
       public virtual DateTime CreateDate{
         get {
           // The interceptor result takes priority over the stored column value.
           DateTime retVal;if (GetInterceptor<DateTime>("CreateDate",new PropertyGetterCore<DateTime>(this.GetCreateDateImpl),out retVal)) return retVal;
else return GetCreateDateImpl();
         }
         set {
           // A true result means the interceptor consumed the write.
           if (SetInterceptor<DateTime>("CreateDate",value,new PropertySetterCore<DateTime>(this.SetCreateDateImpl))) {
           }
else {
             SetCreateDateImpl(value);
           }
         }
       }
       private DateTime GetCreateDateImpl() {
         // This passes false, matching CreateDateEntityColumn.
         return (DateTime)this.GetColumnValue(CreateDateColumn, typeof(DateTime), false);
       }
       private void SetCreateDateImpl(DateTime value) {
         this.SetColumnValue(CreateDateColumn, value);
       }
       ///<summary>
       ///A strongly-typed <see cref="EntityColumn" /> reference to the <see cref="viewProductCostChangeAuditDataRow.Id" /> property.
       ///   All references in queries should use this instance rather than instantiate a new one.
       ///</summary>
       ///<remarks>
       ///   var c1 = viewProductCostChangeAudit.IdEntityColumn;//Use this.
       ///   var c2 = new EntityColumn(typeof(viewProductCostChangeAudit), "Id"); //Don't re-instantiate an EntityColumn.
       ///</remarks>
       ///<example>
       ///   A query that selects all <see cref="viewProductCostChangeAudit" /> instances that have a
       ///   <see cref="viewProductCostChangeAuditDataRow.Id" /> property that contain 'Foo' would look like:
       ///
       ///   C#
       ///   EntityQuery q = new EntityQuery(typeof(viewProductCostChangeAudit), viewProductCostChangeAudit.IdEntityColumn.Like("Foo"));
       ///
       ///   VB
       ///   Dim q As EntityQuery = New EntityQuery(GetType(viewProductCostChangeAudit), viewProductCostChangeAudit.IdEntityColumn.Like("Foo"))
       ///
       ///</example>
       public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductCostChangeAudit), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
       ///<summary>
       ///A strongly-typed <see cref="EntityColumn" /> reference to the <see cref="viewProductCostChangeAuditDataRow.CompanyCode" /> property.
       ///   All references in queries should use this instance rather than instantiate a new one.
       ///</summary>
       ///<remarks>
       ///   var c1 = viewProductCostChangeAudit.CompanyCodeEntityColumn;//Use this.
       ///   var c2 = new EntityColumn(typeof(viewProductCostChangeAudit), "CompanyCode"); //Don't re-instantiate an EntityColumn.
       ///</remarks>
       ///<example>
       ///   A query that selects all <see cref="viewProductCostChangeAudit" /> instances that have a
       ///   <see cref="viewProductCostChangeAuditDataRow.CompanyCode" /> property that contain 'Foo' would look like:
       ///
       ///   C#
       ///   EntityQuery q = new EntityQuery(typeof(viewProductCostChangeAudit), viewProductCostChangeAudit.CompanyCodeEntityColumn.Like("Foo"));
       ///
       ///   VB
       ///   Dim q As EntityQuery = New EntityQuery(GetType(viewProductCostChangeAudit), viewProductCostChangeAudit.CompanyCodeEntityColumn.Like("Foo"))
       ///
       ///</example>
       public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewProductCostChangeAudit), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
       ///<summary>
       ///A strongly-typed <see cref="EntityColumn" /> reference to the <see cref="viewProductCostChangeAuditDataRow.ReceivingNum" /> property.
       ///   All references in queries should use this instance rather than instantiate a new one.
       ///</summary>
       ///<remarks>
       ///   var c1 = viewProductCostChangeAudit.ReceivingNumEntityColumn;//Use this.
       ///   var c2 = new EntityColumn(typeof(viewProductCostChangeAudit), "ReceivingNum"); //Don't re-instantiate an EntityColumn.
       ///</remarks>
       ///<example>
       ///   A query that selects all <see cref="viewProductCostChangeAudit" /> instances that have a
       ///   <see cref="viewProductCostChangeAuditDataRow.ReceivingNum" /> property that contain 'Foo' would look like:
       ///
       ///   C#
       ///   EntityQuery q = new EntityQuery(typeof(viewProductCostChangeAudit), viewProductCostChangeAudit.ReceivingNumEntityColumn.Like("Foo"));
       ///
       ///   VB
       ///   Dim q As EntityQuery = New EntityQuery(GetType(viewProductCostChangeAudit), viewProductCostChangeAudit.ReceivingNumEntityColumn.Like("Foo"))
       ///
       ///</example>
       public static readonly EntityColumn ReceivingNumEntityColumn = new EntityColumn(typeof(viewProductCostChangeAudit), "ReceivingNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
       ///<summary>
       ///A strongly-typed <see cref="EntityColumn" /> reference to the <see cref="viewProductCostChangeAuditDataRow.Sku" /> property.
       ///   All references in queries should use this instance rather than instantiate a new one.
       ///</summary>
       ///<remarks>
       ///   var c1 = viewProductCostChangeAudit.SkuEntityColumn;//Use this.
       ///   var c2 = new EntityColumn(typeof(viewProductCostChangeAudit), "Sku"); //Don't re-instantiate an EntityColumn.
       ///</remarks>
       ///<example>
       ///   A query that selects all <see cref="viewProductCostChangeAudit" /> instances that have a
       ///   <see cref="viewProductCostChangeAuditDataRow.Sku" /> property that contain 'Foo' would look like:
       ///
       ///   C#
       ///   EntityQuery q = new EntityQuery(typeof(viewProductCostChangeAudit), viewProductCostChangeAudit.SkuEntityColumn.Like("Foo"));
       ///
       ///   VB
       ///   Dim q As EntityQuery = New EntityQuery(GetType(viewProductCostChangeAudit), viewProductCostChangeAudit.SkuEntityColumn.Like("Foo"))
       ///
       ///</example>
       public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewProductCostChangeAudit), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
       ///<summary>
       ///A strongly-typed <see cref="EntityColumn" /> reference to the <see cref="viewProductCostChangeAuditDataRow.SkuExtended" /> property.
       ///   All references in queries should use this instance rather than instantiate a new one.
       ///</summary>
       ///<remarks>
       ///   var c1 = viewProductCostChangeAudit.SkuExtendedEntityColumn;//Use this.
       ///   var c2 = new EntityColumn(typeof(viewProductCostChangeAudit), "SkuExtended"); //Don't re-instantiate an EntityColumn.
       ///</remarks>
       ///<example>
       ///   A query that selects all <see cref="viewProductCostChangeAudit" /> instances that have a
       ///   <see cref="viewProductCostChangeAuditDataRow.SkuExtended" /> property that contain 'Foo' would look like:
       ///
       ///   C#
       ///   EntityQuery q = new EntityQuery(typeof(viewProductCostChangeAudit), viewProductCostChangeAudit.SkuExtendedEntityColumn.Like("Foo"));
       ///
       ///   VB
       ///   Dim q As EntityQuery = New EntityQuery(GetType(viewProductCostChangeAudit), viewProductCostChangeAudit.SkuExtendedEntityColumn.Like("Foo"))
       ///
       ///</example>
       public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewProductCostChangeAudit), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
       ///<summary>
       ///A strongly-typed <see cref="EntityColumn" /> reference to the <see cref="viewProductCostChangeAuditDataRow.Description" /> property.
       ///   All references in queries should use this instance rather than instantiate a new one.
       ///</summary>
       ///<remarks>
       ///   var c1 = viewProductCostChangeAudit.DescriptionEntityColumn;//Use this.
       ///   var c2 = new EntityColumn(typeof(viewProductCostChangeAudit), "Description"); //Don't re-instantiate an EntityColumn.
       ///</remarks>
       ///<example>
       ///   A query that selects all <see cref="viewProductCostChangeAudit" /> instances that have a
       ///   <see cref="viewProductCostChangeAuditDataRow.Description" /> property that contain 'Foo' would look like:
       ///
       ///   C#
       ///   EntityQuery q = new EntityQuery(typeof(viewProductCostChangeAudit), viewProductCostChangeAudit.DescriptionEntityColumn.Like("Foo"));
       ///
       ///   VB
       ///   Dim q As EntityQuery = New EntityQuery(GetType(viewProductCostChangeAudit), viewProductCostChangeAudit.DescriptionEntityColumn.Like("Foo"))
       ///
       ///</example>
       public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewProductCostChangeAudit), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
       ///<summary>
       ///A strongly-typed <see cref="EntityColumn" /> reference to the <see cref="viewProductCostChangeAuditDataRow.PreviousAverageCost" /> property.
       ///   All references in queries should use this instance rather than instantiate a new one.
       ///</summary>
       ///<remarks>
       ///   var c1 = viewProductCostChangeAudit.PreviousAverageCostEntityColumn;//Use this.
       ///   var c2 = new EntityColumn(typeof(viewProductCostChangeAudit), "PreviousAverageCost"); //Don't re-instantiate an EntityColumn.
       ///</remarks>
       ///<example>
       ///   A query that selects all <see cref="viewProductCostChangeAudit" /> instances that have a
       ///   <see cref="viewProductCostChangeAuditDataRow.PreviousAverageCost" /> property that contain 'Foo' would look like:
       ///
       ///   C#
       ///   EntityQuery q = new EntityQuery(typeof(viewProductCostChangeAudit), viewProductCostChangeAudit.PreviousAverageCostEntityColumn.Like("Foo"));
       ///
       ///   VB
       ///   Dim q As EntityQuery = New EntityQuery(GetType(viewProductCostChangeAudit), viewProductCostChangeAudit.PreviousAverageCostEntityColumn.Like("Foo"))
       ///
       ///</example>
       public static readonly EntityColumn PreviousAverageCostEntityColumn = new EntityColumn(typeof(viewProductCostChangeAudit), "PreviousAverageCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
       ///<summary>
       ///A strongly-typed <see cref="EntityColumn" /> reference to the <see cref="viewProductCostChangeAuditDataRow.NewAverageCost" /> property.
       ///   All references in queries should use this instance rather than instantiate a new one.
       ///</summary>
       ///<remarks>
       ///   var c1 = viewProductCostChangeAudit.NewAverageCostEntityColumn;//Use this.
       ///   var c2 = new EntityColumn(typeof(viewProductCostChangeAudit), "NewAverageCost"); //Don't re-instantiate an EntityColumn.
       ///</remarks>
       ///<example>
       ///   A query that selects all <see cref="viewProductCostChangeAudit" /> instances that have a
       ///   <see cref="viewProductCostChangeAuditDataRow.NewAverageCost" /> property that contain 'Foo' would look like:
       ///
       ///   C#
       ///   EntityQuery q = new EntityQuery(typeof(viewProductCostChangeAudit), viewProductCostChangeAudit.NewAverageCostEntityColumn.Like("Foo"));
       ///
       ///   VB
       ///   Dim q As EntityQuery = New EntityQuery(GetType(viewProductCostChangeAudit), viewProductCostChangeAudit.NewAverageCostEntityColumn.Like("Foo"))
       ///
       ///</example>
       public static readonly EntityColumn NewAverageCostEntityColumn = new EntityColumn(typeof(viewProductCostChangeAudit), "NewAverageCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
       ///<summary>
       ///A strongly-typed <see cref="EntityColumn" /> reference to the <see cref="viewProductCostChangeAuditDataRow.NewProductVendorCost" /> property.
       ///   All references in queries should use this instance rather than instantiate a new one.
       ///</summary>
       ///<remarks>
       ///   var c1 = viewProductCostChangeAudit.NewProductVendorCostEntityColumn;//Use this.
       ///   var c2 = new EntityColumn(typeof(viewProductCostChangeAudit), "NewProductVendorCost"); //Don't re-instantiate an EntityColumn.
       ///</remarks>
       ///<example>
       ///   A query that selects all <see cref="viewProductCostChangeAudit" /> instances that have a
       ///   <see cref="viewProductCostChangeAuditDataRow.NewProductVendorCost" /> property that contain 'Foo' would look like:
       ///
       ///   C#
       ///   EntityQuery q = new EntityQuery(typeof(viewProductCostChangeAudit), viewProductCostChangeAudit.NewProductVendorCostEntityColumn.Like("Foo"));
       ///
       ///   VB
       ///   Dim q As EntityQuery = New EntityQuery(GetType(viewProductCostChangeAudit), viewProductCostChangeAudit.NewProductVendorCostEntityColumn.Like("Foo"))
       ///
       ///</example>
       public static readonly EntityColumn NewProductVendorCostEntityColumn = new EntityColumn(typeof(viewProductCostChangeAudit), "NewProductVendorCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
       ///<summary>
       ///A strongly-typed <see cref="EntityColumn" /> reference to the <see cref="viewProductCostChangeAuditDataRow.AdjustmentSource" /> property.
       ///   All references in queries should use this instance rather than instantiate a new one.
       ///</summary>
       ///<remarks>
       ///   var c1 = viewProductCostChangeAudit.AdjustmentSourceEntityColumn;//Use this.
       ///   var c2 = new EntityColumn(typeof(viewProductCostChangeAudit), "AdjustmentSource"); //Don't re-instantiate an EntityColumn.
       ///</remarks>
       ///<example>
       ///   A query that selects all <see cref="viewProductCostChangeAudit" /> instances that have a
       ///   <see cref="viewProductCostChangeAuditDataRow.AdjustmentSource" /> property that contain 'Foo' would look like:
       ///
       ///   C#
       ///   EntityQuery q = new EntityQuery(typeof(viewProductCostChangeAudit), viewProductCostChangeAudit.AdjustmentSourceEntityColumn.Like("Foo"));
       ///
       ///   VB
       ///   Dim q As EntityQuery = New EntityQuery(GetType(viewProductCostChangeAudit), viewProductCostChangeAudit.AdjustmentSourceEntityColumn.Like("Foo"))
       ///
       ///</example>
       public static readonly EntityColumn AdjustmentSourceEntityColumn = new EntityColumn(typeof(viewProductCostChangeAudit), "AdjustmentSource", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
       ///<summary>
       ///A strongly-typed <see cref="EntityColumn" /> reference to the <see cref="viewProductCostChangeAuditDataRow.ProductId" /> property.
       ///   All references in queries should use this instance rather than instantiate a new one.
       ///</summary>
       ///<remarks>
       ///   var c1 = viewProductCostChangeAudit.ProductIdEntityColumn;//Use this.
       ///   var c2 = new EntityColumn(typeof(viewProductCostChangeAudit), "ProductId"); //Don't re-instantiate an EntityColumn.
       ///</remarks>
       ///<example>
       ///   A query that selects all <see cref="viewProductCostChangeAudit" /> instances that have a
       ///   <see cref="viewProductCostChangeAuditDataRow.ProductId" /> property that contain 'Foo' would look like:
       ///
       ///   C#
       ///   EntityQuery q = new EntityQuery(typeof(viewProductCostChangeAudit), viewProductCostChangeAudit.ProductIdEntityColumn.Like("Foo"));
       ///
       ///   VB
       ///   Dim q As EntityQuery = New EntityQuery(GetType(viewProductCostChangeAudit), viewProductCostChangeAudit.ProductIdEntityColumn.Like("Foo"))
       ///
       ///</example>
       public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewProductCostChangeAudit), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
       ///<summary>
       ///A strongly-typed <see cref="EntityColumn" /> reference to the <see cref="viewProductCostChangeAuditDataRow.Name" /> property.
       ///   All references in queries should use this instance rather than instantiate a new one.
       ///</summary>
       ///<remarks>
       ///   var c1 = viewProductCostChangeAudit.NameEntityColumn;//Use this.
       ///   var c2 = new EntityColumn(typeof(viewProductCostChangeAudit), "Name"); //Don't re-instantiate an EntityColumn.
       ///</remarks>
       ///<example>
       ///   A query that selects all <see cref="viewProductCostChangeAudit" /> instances that have a
       ///   <see cref="viewProductCostChangeAuditDataRow.Name" /> property that contain 'Foo' would look like:
       ///
       ///   C#
       ///   EntityQuery q = new EntityQuery(typeof(viewProductCostChangeAudit), viewProductCostChangeAudit.NameEntityColumn.Like("Foo"));
       ///
       ///   VB
       ///   Dim q As EntityQuery = New EntityQuery(GetType(viewProductCostChangeAudit), viewProductCostChangeAudit.NameEntityColumn.Like("Foo"))
       ///
       ///</example>
       public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(viewProductCostChangeAudit), "Name", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
       ///<summary>
       ///A strongly-typed <see cref="EntityColumn" /> reference to the <see cref="viewProductCostChangeAuditDataRow.UserName" /> property.
       ///   All references in queries should use this instance rather than instantiate a new one.
       ///</summary>
       ///<remarks>
       ///   var c1 = viewProductCostChangeAudit.UserNameEntityColumn;//Use this.
       ///   var c2 = new EntityColumn(typeof(viewProductCostChangeAudit), "UserName"); //Don't re-instantiate an EntityColumn.
       ///</remarks>
       ///<example>
       ///   A query that selects all <see cref="viewProductCostChangeAudit" /> instances that have a
       ///   <see cref="viewProductCostChangeAuditDataRow.UserName" /> property that contain 'Foo' would look like:
       ///
       ///   C#
       ///   EntityQuery q = new EntityQuery(typeof(viewProductCostChangeAudit), viewProductCostChangeAudit.UserNameEntityColumn.Like("Foo"));
       ///
       ///   VB
       ///   Dim q As EntityQuery = New EntityQuery(GetType(viewProductCostChangeAudit), viewProductCostChangeAudit.UserNameEntityColumn.Like("Foo"))
       ///
       ///</example>
       public static readonly EntityColumn UserNameEntityColumn = new EntityColumn(typeof(viewProductCostChangeAudit), "UserName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
       ///<summary>
       ///A strongly-typed <see cref="EntityColumn" /> reference to the <see cref="viewProductCostChangeAuditDataRow.CreateDate" /> property.
       ///   All references in queries should use this instance rather than instantiate a new one.
       ///</summary>
       ///<remarks>
       ///   var c1 = viewProductCostChangeAudit.CreateDateEntityColumn;//Use this.
       ///   var c2 = new EntityColumn(typeof(viewProductCostChangeAudit), "CreateDate"); //Don't re-instantiate an EntityColumn.
       ///</remarks>
       ///<example>
       ///   A query that selects all <see cref="viewProductCostChangeAudit" /> instances that have a
       ///   <see cref="viewProductCostChangeAuditDataRow.CreateDate" /> property that contain 'Foo' would look like:
       ///
       ///   C#
       ///   EntityQuery q = new EntityQuery(typeof(viewProductCostChangeAudit), viewProductCostChangeAudit.CreateDateEntityColumn.Like("Foo"));
       ///
       ///   VB
       ///   Dim q As EntityQuery = New EntityQuery(GetType(viewProductCostChangeAudit), viewProductCostChangeAudit.CreateDateEntityColumn.Like("Foo"))
       ///
       ///</example>
       public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewProductCostChangeAudit), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    }
}
