using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    /// <summary>
    /// Base row class for the <see cref="viewBriroVoTransferData" /> view.
    /// </summary>
    [Serializable()]
    public abstract class viewBriroVoTransferDataDataRow : Entity, IRdbEntity {
      /// <summary>
      /// Initialize new instance
      /// </summary>
      protected viewBriroVoTransferDataDataRow (DataRowBuilder pRowBuilder) : base (pRowBuilder) {}

      /// <summary>
      /// Gets the <see cref="viewBriroVoTransferDataDataTable" /> containing this <see cref="viewBriroVoTransferDataDataRow" />.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      new public viewBriroVoTransferDataDataTable TypedTable {
        // Every column accessor reads through this cast, so the row must sit in a
        // viewBriroVoTransferDataDataTable. Any other table type throws InvalidCastException
        // on first column access.
        get { return (viewBriroVoTransferDataDataTable) base.Table; }
      }

      /// <summary>
      /// Gets the type of the table containing this <see cref="viewBriroVoTransferDataDataRow" />.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode",
          Justification="Static functions are used by the framework.")]
      public static Type GetTableType () {
          // Must name the same table type that TypedTable casts to; the two are kept in step by
          // hand.
          return typeof(viewBriroVoTransferDataDataTable);
      }

      /// <summary>
      /// Gets the SQL WHERE clause to be appended to the query.
      /// </summary>
      /// <value>The SQL WHERE clause to be appended to the query.</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual string SqlWhereClause {
        // Virtual so a derived row type can supply its own clause. This base always returns the
        // same fixed value.
        get { return ""; }
      }

      /// <summary>
      /// Gets if the query is a select distinct query.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual bool ForceSqlDistinct {
        // Virtual like SqlWhereClause; a derived type overrides this to have its queries issued as
        // select distinct.
        get { return false; }
      }

      /// <summary>
      /// Identifies the <see cref="InvStoreQtyId"/> DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn InvStoreQtyIdColumn {
          // Looked up through TypedTable on every call rather than cached, so it always reflects
          // the table the row currently belongs to.
          get { return TypedTable.InvStoreQtyIdColumn; }
      }

      /// <summary>
      /// Gets or sets the value to be stored in the <see cref="InvStoreQtyIdColumn"/> DataColumn.
      /// </summary>
      [DBDataType(typeof(long))]
      public virtual long? InvStoreQtyId {
          get { 
              long? interceptedValue;
              // GetInterceptor gets the Impl so an interceptor can still read the raw column. When
              // it returns true its value replaces the stored one; otherwise the column is read
              // directly.
              if (GetInterceptor<long?>("InvStoreQtyId", GetInvStoreQtyIdImpl, out interceptedValue))
                  return interceptedValue;
              else
                  return GetInvStoreQtyIdImpl(); 
          }
          set { 
              // SetInterceptor receives the Impl so it can perform the write itself. The direct
              // write runs only when it returns false, so a handled value is never stored twice.
              if (!SetInterceptor<long?>("InvStoreQtyId", value, SetInvStoreQtyIdImpl)) {
                  SetInvStoreQtyIdImpl(value);
              }
          }
      }
      /// <summary>
      /// The Impl pair bypasses interception entirely, so calling them directly skips any
      /// interceptor for this property.
      /// </summary>
      private long? GetInvStoreQtyIdImpl () {
          // The cast to long? accepts null as well as a boxed long. typeof(long) gives the
          // underlying type, which must match DBDataType above.
          return (long?)GetColumnValue(InvStoreQtyIdColumn, typeof(long), true);
      }
      private void SetInvStoreQtyIdImpl (long? value) {
          // Null is passed through unchanged to the column, with no validation before the write.
          SetColumnValue(InvStoreQtyIdColumn, value);
      }

      /// <summary>
      /// Identifies the <see cref="InvGroupId"/> DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn InvGroupIdColumn {
          get { return TypedTable.InvGroupIdColumn; }
      }

      /// <summary>
      /// Gets or sets the value to be stored in the <see cref="InvGroupIdColumn"/> DataColumn.
      /// </summary>
      [DBDataType(typeof(long))]
      public virtual long? InvGroupId {
          get { 
              long? interceptedValue;
              // This literal names the property to the interceptor lookup and is not derived from
              // the property itself, so a rename must update the string by hand.
              if (GetInterceptor<long?>("InvGroupId", GetInvGroupIdImpl, out interceptedValue))
                  return interceptedValue;
              else
                  return GetInvGroupIdImpl(); 
          }
          set { 
              if (!SetInterceptor<long?>("InvGroupId", value, SetInvGroupIdImpl)) {
                  SetInvGroupIdImpl(value);
              }
          }
      }
      private long? GetInvGroupIdImpl () {
          return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
      }
      private void SetInvGroupIdImpl (long? value) {
          SetColumnValue(InvGroupIdColumn, value);
      }

      /// <summary>
      /// Identifies the <see cref="QuantityChanged"/> DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn QuantityChangedColumn {
          get { return TypedTable.QuantityChangedColumn; }
      }

      /// <summary>
      /// Gets or sets the value to be stored in the <see cref="QuantityChangedColumn"/> DataColumn.
      /// </summary>
      [DBDataType(typeof(int))]
      public virtual int? QuantityChanged {
          get { 
              int? interceptedValue;
              if (GetInterceptor<int?>("QuantityChanged", GetQuantityChangedImpl, out interceptedValue))
                  return interceptedValue;
              else
                  return GetQuantityChangedImpl(); 
          }
          set { 
              if (!SetInterceptor<int?>("QuantityChanged", value, SetQuantityChangedImpl)) {
                  SetQuantityChangedImpl(value);
              }
          }
      }
      private int? GetQuantityChangedImpl () {
          // QuantityChanged is read as int while the id and code columns are long. The typeof, the
          // cast and DBDataType must all change together if the type widens.
          return (int?)GetColumnValue(QuantityChangedColumn, typeof(int), true);
      }
      private void SetQuantityChangedImpl (int? value) {
          // The value is stored as given, with no sign or range check. Increment is a separate
          // column, and writing one does not touch the other.
          SetColumnValue(QuantityChangedColumn, value);
      }

      /// <summary>
      /// Identifies the <see cref="Increment"/> DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn IncrementColumn {
          get { return TypedTable.IncrementColumn; }
      }

      /// <summary>
      /// Gets or sets the value to be stored in the <see cref="IncrementColumn"/> DataColumn.
      /// </summary>
      [DBDataType(typeof(bool))]
      public virtual bool Increment {
          get { 
              // Not nullable, so the out variable cannot carry a missing value, and an interceptor
              // must always produce true or false.
              bool interceptedValue;
              if (GetInterceptor<bool>("Increment", GetIncrementImpl, out interceptedValue))
                  return interceptedValue;
              else
                  return GetIncrementImpl(); 
          }
          set { 
              // The setter takes a non-nullable bool, so unlike every other property here there is
              // no way to clear this column through the property.
              if (!SetInterceptor<bool>("Increment", value, SetIncrementImpl)) {
                  SetIncrementImpl(value);
              }
          }
      }
      private bool GetIncrementImpl () {
          // Increment alone is read with false and unboxed to a plain bool, so a null in this
          // column cannot be represented and the unboxing would throw. Its EntityColumn below is
          // likewise the only one with false as its first boolean argument.
          return (bool)GetColumnValue(IncrementColumn, typeof(bool), false);
      }
      private void SetIncrementImpl (bool value) {
          SetColumnValue(IncrementColumn, value);
      }

      /// <summary>
      /// Identifies the <see cref="TotalCost"/> DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn TotalCostColumn {
          get { return TypedTable.TotalCostColumn; }
      }

      /// <summary>
      /// Gets or sets the value to be stored in the <see cref="TotalCostColumn"/> DataColumn.
      /// </summary>
      [DBDataType(typeof(decimal))]
      public virtual decimal? TotalCost {
          get { 
              decimal? interceptedValue;
              if (GetInterceptor<decimal?>("TotalCost", GetTotalCostImpl, out interceptedValue))
                  return interceptedValue;
              else
                  return GetTotalCostImpl(); 
          }
          set { 
              if (!SetInterceptor<decimal?>("TotalCost", value, SetTotalCostImpl)) {
                  SetTotalCostImpl(value);
              }
          }
      }
      private decimal? GetTotalCostImpl () {
          // Totals come back as decimal?, so a missing total is null, not 0. Lifted C# arithmetic
          // propagates it, so 10.50m + (decimal?)null is null.
          return (decimal?)GetColumnValue(TotalCostColumn, typeof(decimal), true);
      }
      private void SetTotalCostImpl (decimal? value) {
          SetColumnValue(TotalCostColumn, value);
      }

      /// <summary>
      /// Identifies the <see cref="TotalRetailPrice"/> DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn TotalRetailPriceColumn {
          get { return TypedTable.TotalRetailPriceColumn; }
      }

      /// <summary>
      /// Gets or sets the value to be stored in the <see cref="TotalRetailPriceColumn"/> DataColumn.
      /// </summary>
      [DBDataType(typeof(decimal))]
      public virtual decimal? TotalRetailPrice {
          get { 
              decimal? interceptedValue;
              if (GetInterceptor<decimal?>("TotalRetailPrice", GetTotalRetailPriceImpl, out interceptedValue))
                  return interceptedValue;
              else
                  return GetTotalRetailPriceImpl(); 
          }
          set { 
              if (!SetInterceptor<decimal?>("TotalRetailPrice", value, SetTotalRetailPriceImpl)) {
                  SetTotalRetailPriceImpl(value);
              }
          }
      }
      private decimal? GetTotalRetailPriceImpl () {
          // Same nullable rule as TotalCost. Summing TotalRetailPrice across rows as 12.00m, 8.00m
          // and null gives null, not 20.00m, unless nulls are handled per row.
          return (decimal?)GetColumnValue(TotalRetailPriceColumn, typeof(decimal), true);
      }
      private void SetTotalRetailPriceImpl (decimal? value) {
          SetColumnValue(TotalRetailPriceColumn, value);
      }

      /// <summary>
      /// Identifies the <see cref="Department"/> DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn DepartmentColumn {
          get { return TypedTable.DepartmentColumn; }
      }

      /// <summary>
      /// Gets or sets the value to be stored in the <see cref="DepartmentColumn"/> DataColumn.
      /// </summary>
      [MaxTextLength(100), DBDataType(typeof(String))]
      public virtual string Department {
          get { 
              string interceptedValue;
              if (GetInterceptor<string>("Department", GetDepartmentImpl, out interceptedValue))
                  return interceptedValue;
              else
                  return GetDepartmentImpl(); 
          }
          set { 
              if (!SetInterceptor<string>("Department", value, SetDepartmentImpl)) {
                  SetDepartmentImpl(value);
              }
          }
      }
      private string GetDepartmentImpl () {
          // Cast to String, so the column must hold text or null. The 100-character limit on the
          // property is metadata only and is not enforced by this read.
          return (String)GetColumnValue(DepartmentColumn, typeof(String), true);
      }
      private void SetDepartmentImpl (string value) {
          // Stores the string without trimming or a length check; the MaxTextLength(100) attribute
          // is not applied by this setter.
          SetColumnValue(DepartmentColumn, value);
      }

      /// <summary>
      /// Identifies the <see cref="DepartmentCode"/> DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn DepartmentCodeColumn {
          get { return TypedTable.DepartmentCodeColumn; }
      }

      /// <summary>
      /// Gets or sets the value to be stored in the <see cref="DepartmentCodeColumn"/> DataColumn.
      /// </summary>
      [DBDataType(typeof(long))]
      public virtual long? DepartmentCode {
          get { 
              long? interceptedValue;
              if (GetInterceptor<long?>("DepartmentCode", GetDepartmentCodeImpl, out interceptedValue))
                  return interceptedValue;
              else
                  return GetDepartmentCodeImpl(); 
          }
          set { 
              if (!SetInterceptor<long?>("DepartmentCode", value, SetDepartmentCodeImpl)) {
                  SetDepartmentCodeImpl(value);
              }
          }
      }
      private long? GetDepartmentCodeImpl () {
          return (long?)GetColumnValue(DepartmentCodeColumn, typeof(long), true);
      }
      private void SetDepartmentCodeImpl (long? value) {
          // Code and name are separate columns. Setting DepartmentCode does not update Department,
          // nor the reverse.
          SetColumnValue(DepartmentCodeColumn, value);
      }

      /// <summary>
      /// Identifies the <see cref="Category"/> DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CategoryColumn {
          get { return TypedTable.CategoryColumn; }
      }

      /// <summary>
      /// Gets or sets the value to be stored in the <see cref="CategoryColumn"/> DataColumn.
      /// </summary>
      [MaxTextLength(100), DBDataType(typeof(String))]
      public virtual string Category {
          get { 
              string interceptedValue;
              if (GetInterceptor<string>("Category", GetCategoryImpl, out interceptedValue))
                  return interceptedValue;
              else
                  return GetCategoryImpl(); 
          }
          set { 
              if (!SetInterceptor<string>("Category", value, SetCategoryImpl)) {
                  SetCategoryImpl(value);
              }
          }
      }
      private string GetCategoryImpl () {
          return (String)GetColumnValue(CategoryColumn, typeof(String), true);
      }
      private void SetCategoryImpl (string value) {
          SetColumnValue(CategoryColumn, value);
      }

      /// <summary>
      /// Identifies the <see cref="CategoryCode"/> DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CategoryCodeColumn {
          get { return TypedTable.CategoryCodeColumn; }
      }

      /// <summary>
      /// Gets or sets the value to be stored in the <see cref="CategoryCodeColumn"/> DataColumn.
      /// </summary>
      [DBDataType(typeof(long))]
      public virtual long? CategoryCode {
          get { 
              long? interceptedValue;
              if (GetInterceptor<long?>("CategoryCode", GetCategoryCodeImpl, out interceptedValue))
                  return interceptedValue;
              else
                  return GetCategoryCodeImpl(); 
          }
          set { 
              if (!SetInterceptor<long?>("CategoryCode", value, SetCategoryCodeImpl)) {
                  SetCategoryCodeImpl(value);
              }
          }
      }
      private long? GetCategoryCodeImpl () {
          return (long?)GetColumnValue(CategoryCodeColumn, typeof(long), true);
      }
      private void SetCategoryCodeImpl (long? value) {
          // As with DepartmentCode, CategoryCode and Category are written independently and can
          // disagree.
          SetColumnValue(CategoryCodeColumn, value);
      }

      /// <summary>
      /// Identifies the <see cref="SubCategory"/> DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn SubCategoryColumn {
          get { return TypedTable.SubCategoryColumn; }
      }

      /// <summary>
      /// Gets or sets the value to be stored in the <see cref="SubCategoryColumn"/> DataColumn.
      /// </summary>
      [MaxTextLength(100), DBDataType(typeof(String))]
      public virtual string SubCategory {
          get { 
              string interceptedValue;
              if (GetInterceptor<string>("SubCategory", GetSubCategoryImpl, out interceptedValue))
                  return interceptedValue;
              else
                  return GetSubCategoryImpl(); 
          }
          set { 
              if (!SetInterceptor<string>("SubCategory", value, SetSubCategoryImpl)) {
                  SetSubCategoryImpl(value);
              }
          }
      }
      private string GetSubCategoryImpl () {
          return (String)GetColumnValue(SubCategoryColumn, typeof(String), true);
      }
      private void SetSubCategoryImpl (string value) {
          SetColumnValue(SubCategoryColumn, value);
      }

      /// <summary>
      /// Identifies the <see cref="SubCategoryCode"/> DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn SubCategoryCodeColumn {
          get { return TypedTable.SubCategoryCodeColumn; }
      }

      /// <summary>
      /// Gets or sets the value to be stored in the <see cref="SubCategoryCodeColumn"/> DataColumn.
      /// </summary>
      [DBDataType(typeof(long))]
      public virtual long? SubCategoryCode {
          get { 
              long? interceptedValue;
              if (GetInterceptor<long?>("SubCategoryCode", GetSubCategoryCodeImpl, out interceptedValue))
                  return interceptedValue;
              else
                  return GetSubCategoryCodeImpl(); 
          }
          set { 
              if (!SetInterceptor<long?>("SubCategoryCode", value, SetSubCategoryCodeImpl)) {
                  SetSubCategoryCodeImpl(value);
              }
          }
      }
      private long? GetSubCategoryCodeImpl () {
          return (long?)GetColumnValue(SubCategoryCodeColumn, typeof(long), true);
      }
      private void SetSubCategoryCodeImpl (long? value) {
          // SubCategoryCode and SubCategory are likewise independent. Nothing here checks that a
          // subcategory code belongs to the row's category code.
          SetColumnValue(SubCategoryCodeColumn, value);
      }

      /// <summary>
      /// Identifies the <see cref="CreateMonth"/> DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CreateMonthColumn {
          get { return TypedTable.CreateMonthColumn; }
      }

      /// <summary>
      /// Gets or sets the value to be stored in the <see cref="CreateMonthColumn"/> DataColumn.
      /// </summary>
      [DBDataType(typeof(int))]
      public virtual int? CreateMonth {
          get { 
              int? interceptedValue;
              if (GetInterceptor<int?>("CreateMonth", GetCreateMonthImpl, out interceptedValue))
                  return interceptedValue;
              else
                  return GetCreateMonthImpl(); 
          }
          set { 
              if (!SetInterceptor<int?>("CreateMonth", value, SetCreateMonthImpl)) {
                  SetCreateMonthImpl(value);
              }
          }
      }
      private int? GetCreateMonthImpl () {
          return (int?)GetColumnValue(CreateMonthColumn, typeof(int), true);
      }
      private void SetCreateMonthImpl (int? value) {
          // Writes only CreateMonth. CreateYear and YearMonth are separate columns and are not
          // kept in step by this row.
          SetColumnValue(CreateMonthColumn, value);
      }

      /// <summary>
      /// Identifies the <see cref="CreateYear"/> DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CreateYearColumn {
          get { return TypedTable.CreateYearColumn; }
      }

      /// <summary>
      /// Gets or sets the value to be stored in the <see cref="CreateYearColumn"/> DataColumn.
      /// </summary>
      [DBDataType(typeof(int))]
      public virtual int? CreateYear {
          get { 
              int? interceptedValue;
              if (GetInterceptor<int?>("CreateYear", GetCreateYearImpl, out interceptedValue))
                  return interceptedValue;
              else
                  return GetCreateYearImpl(); 
          }
          set { 
              if (!SetInterceptor<int?>("CreateYear", value, SetCreateYearImpl)) {
                  SetCreateYearImpl(value);
              }
          }
      }
      private int? GetCreateYearImpl () {
          return (int?)GetColumnValue(CreateYearColumn, typeof(int), true);
      }
      private void SetCreateYearImpl (int? value) {
          // Writes only CreateYear. YearMonth is not recomputed from it.
          SetColumnValue(CreateYearColumn, value);
      }

      /// <summary>
      /// Identifies the <see cref="YearMonth"/> DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn YearMonthColumn {
          get { return TypedTable.YearMonthColumn; }
      }

      /// <summary>
      /// Gets or sets the value to be stored in the <see cref="YearMonthColumn"/> DataColumn.
      /// </summary>
      [MaxTextLength(4000), DBDataType(typeof(String))]
      public virtual string YearMonth {
          get { 
              string interceptedValue;
              if (GetInterceptor<string>("YearMonth", GetYearMonthImpl, out interceptedValue))
                  return interceptedValue;
              else
                  return GetYearMonthImpl(); 
          }
          set { 
              if (!SetInterceptor<string>("YearMonth", value, SetYearMonthImpl)) {
                  SetYearMonthImpl(value);
              }
          }
      }
      private string GetYearMonthImpl () {
          // YearMonth is text with a 4000-character limit, unlike the int CreateYear and
          // CreateMonth, so comparisons on it are string comparisons, not numeric ones.
          return (String)GetColumnValue(YearMonthColumn, typeof(String), true);
      }
      private void SetYearMonthImpl (string value) {
          SetColumnValue(YearMonthColumn, value);
      }

      ///<summary>
      /// Refers to the <see cref="EntityColumn"/> that identifies the <see cref="InvStoreQtyId"/> DataProperty.
      ///</summary>
      public static readonly EntityColumn InvStoreQtyIdEntityColumn =
          new EntityColumn(typeof(viewBriroVoTransferData), "InvStoreQtyId", typeof(long), true, true, false, DataSourceAccessType.Default);

      ///<summary>
      /// Refers to the <see cref="EntityColumn"/> that identifies the <see cref="InvGroupId"/> DataProperty.
      ///</summary>
      public static readonly EntityColumn InvGroupIdEntityColumn =
          new EntityColumn(typeof(viewBriroVoTransferData), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.Default);

      ///<summary>
      /// Refers to the <see cref="EntityColumn"/> that identifies the <see cref="QuantityChanged"/> DataProperty.
      ///</summary>
      public static readonly EntityColumn QuantityChangedEntityColumn =
          new EntityColumn(typeof(viewBriroVoTransferData), "QuantityChanged", typeof(int), true, false, false, DataSourceAccessType.Default);

      ///<summary>
      /// Refers to the <see cref="EntityColumn"/> that identifies the <see cref="Increment"/> DataProperty.
      ///</summary>
      public static readonly EntityColumn IncrementEntityColumn =
          new EntityColumn(typeof(viewBriroVoTransferData), "Increment", typeof(bool), false, false, false, DataSourceAccessType.Default);

      ///<summary>
      /// Refers to the <see cref="EntityColumn"/> that identifies the <see cref="TotalCost"/> DataProperty.
      ///</summary>
      public static readonly EntityColumn TotalCostEntityColumn =
          new EntityColumn(typeof(viewBriroVoTransferData), "TotalCost", typeof(decimal), true, false, false, DataSourceAccessType.Default);

      ///<summary>
      /// Refers to the <see cref="EntityColumn"/> that identifies the <see cref="TotalRetailPrice"/> DataProperty.
      ///</summary>
      public static readonly EntityColumn TotalRetailPriceEntityColumn =
          new EntityColumn(typeof(viewBriroVoTransferData), "TotalRetailPrice", typeof(decimal), true, false, false, DataSourceAccessType.Default);

      ///<summary>
      /// Refers to the <see cref="EntityColumn"/> that identifies the <see cref="Department"/> DataProperty.
      ///</summary>
      public static readonly EntityColumn DepartmentEntityColumn =
          new EntityColumn(typeof(viewBriroVoTransferData), "Department", typeof(String), true, false, false, DataSourceAccessType.Default);

      ///<summary>
      /// Refers to the <see cref="EntityColumn"/> that identifies the <see cref="DepartmentCode"/> DataProperty.
      ///</summary>
      public static readonly EntityColumn DepartmentCodeEntityColumn =
          new EntityColumn(typeof(viewBriroVoTransferData), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.Default);

      ///<summary>
      /// Refers to the <see cref="EntityColumn"/> that identifies the <see cref="Category"/> DataProperty.
      ///</summary>
      public static readonly EntityColumn CategoryEntityColumn =
          new EntityColumn(typeof(viewBriroVoTransferData), "Category", typeof(String), true, false, false, DataSourceAccessType.Default);

      ///<summary>
      /// Refers to the <see cref="EntityColumn"/> that identifies the <see cref="CategoryCode"/> DataProperty.
      ///</summary>
      public static readonly EntityColumn CategoryCodeEntityColumn =
          new EntityColumn(typeof(viewBriroVoTransferData), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.Default);

      ///<summary>
      /// Refers to the <see cref="EntityColumn"/> that identifies the <see cref="SubCategory"/> DataProperty.
      ///</summary>
      public static readonly EntityColumn SubCategoryEntityColumn =
          new EntityColumn(typeof(viewBriroVoTransferData), "SubCategory", typeof(String), true, false, false, DataSourceAccessType.Default);

      ///<summary>
      /// Refers to the <see cref="EntityColumn"/> that identifies the <see cref="SubCategoryCode"/> DataProperty.
      ///</summary>
      public static readonly EntityColumn SubCategoryCodeEntityColumn =
          new EntityColumn(typeof(viewBriroVoTransferData), "SubCategoryCode", typeof(long), true, false, false, DataSourceAccessType.Default);

      ///<summary>
      /// Refers to the <see cref="EntityColumn"/> that identifies the <see cref="CreateMonth"/> DataProperty.
      ///</summary>
      public static readonly EntityColumn CreateMonthEntityColumn =
          new EntityColumn(typeof(viewBriroVoTransferData), "CreateMonth", typeof(int), true, false, false, DataSourceAccessType.Default);

      ///<summary>
      /// Refers to the <see cref="EntityColumn"/> that identifies the <see cref="CreateYear"/> DataProperty.
      ///</summary>
      public static readonly EntityColumn CreateYearEntityColumn =
          new EntityColumn(typeof(viewBriroVoTransferData), "CreateYear", typeof(int), true, false, false, DataSourceAccessType.Default);

      ///<summary>
      /// Refers to the <see cref="EntityColumn"/> that identifies the <see cref="YearMonth"/> DataProperty.
      ///</summary>
      public static readonly EntityColumn YearMonthEntityColumn =
          new EntityColumn(typeof(viewBriroVoTransferData), "YearMonth", typeof(String), true, false, false, DataSourceAccessType.Default);
    }
}
