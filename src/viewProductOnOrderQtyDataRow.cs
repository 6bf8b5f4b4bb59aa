/*
 * Binds the database view dbo.viewProductOnOrderQty to typed in-memory rows.
 * viewProductOnOrderQtyDataTable tells the persistence layer which source columns to read and how
 * they map onto its DataColumns. It creates each row as viewProductOnOrderQty and caches each
 * DataColumn on first lookup. viewProductOnOrderQtyDataRow exposes every column as a typed
 * property. Each getter or setter first offers the call to the framework interceptor and falls
 * back to its private Impl method, which reads or writes the row through the table's cached
 * column. The static EntityColumn fields describe the same six columns for building queries.
 */
namespace TELVITRA.Models {
  using System;
  using System.Data;
using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

/// <summary>
        /// Auto-generated class that represents a "viewProductOnOrderQty" table within a data source.
        /// </summary>
        [Serializable()]
    [BindingBrowsable(false)]
        public class viewProductOnOrderQtyDataTable : EntityTable, IRdbTable {
    
            /// <summary>
            /// Cached column lookups, each null until its matching property is first read; the
            /// properties below fill them and reuse them afterwards.
            /// </summary>
            private DataColumn mPkIdColumn;
      private DataColumn mProductIdColumn;
      private DataColumn mInvGroupIdColumn;
      private DataColumn mOnOrderQtyColumn;
      private DataColumn mUomOnOrderQtyColumn;
      private DataColumn mOnOrderQtyCalcColumn;

      /// <summary>
            /// This is a public constructor that will be used when a instance of the DataTable is constructed directly within code.
            /// </summary>
            public viewProductOnOrderQtyDataTable() {
            }

      /// <summary>
      /// Deserialization constructor: the base class rebuilds the table from the serialized state.
      /// The column caches are not restored here and start out null, so the first property read
      /// afterwards looks each column up afresh.
      /// </summary>
      protected viewProductOnOrderQtyDataTable (SerializationInfo pInfo, StreamingContext pContext) :
            base(pInfo, pContext){
      }

      /// <summary>
      /// This method is overridden to ensure that the custom DataRow implementation, rather than the default implementation, is used.
      /// </summary>
      protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
        // Called by the framework whenever a row is created for this table, so every row here is a
        // viewProductOnOrderQty; keep it in step with GetRowType, which must name the same type.
        return new viewProductOnOrderQty(pRowBuilder);
      }

      /// <summary>
      /// This method is overridden to ensure that the custom DataRow implementation, rather than the default implementation, is used.
      /// </summary>
      protected override Type GetRowType() {
        // Must name the type that NewRowFromBuilder constructs; changing one without the other
        // leaves the reported row type and the actual row objects out of agreement.
        return typeof(viewProductOnOrderQty);
      }
      
      public override string DataSourceKeyName {
        get {
          // Every instance reports the same data source key, so all tables of this type resolve to
          // one configured source.
          return "default";
        }
      }

      public DataColumn PkIdColumn {
        get {
          if ((this.mPkIdColumn != null)) {
            return this.mPkIdColumn;
          }
          // The first read looks the column up by its table name and stores it, so later reads
          // skip the lookup; if the lookup returns null, the cache stays empty and the next read
          // tries again.
          this.mPkIdColumn = base.GetColumn("PkId", true);
          return this.mPkIdColumn;
        }
      }

      public DataColumn ProductIdColumn {
        get {
          if ((this.mProductIdColumn != null)) {
            return this.mProductIdColumn;
          }
          // Same lazy lookup as PkIdColumn; the string passed must match the DataColumn name given
          // in the column mappings below.
          this.mProductIdColumn = base.GetColumn("ProductId", true);
          return this.mProductIdColumn;
        }
      }

      public DataColumn InvGroupIdColumn {
        get {
          if ((this.mInvGroupIdColumn != null)) {
            return this.mInvGroupIdColumn;
          }
          this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
          return this.mInvGroupIdColumn;
        }
      }

      public DataColumn OnOrderQtyColumn {
        get {
          if ((this.mOnOrderQtyColumn != null)) {
            return this.mOnOrderQtyColumn;
          }
          this.mOnOrderQtyColumn = base.GetColumn("OnOrderQty", true);
          return this.mOnOrderQtyColumn;
        }
      }

      public DataColumn UomOnOrderQtyColumn {
        get {
          if ((this.mUomOnOrderQtyColumn != null)) {
            return this.mUomOnOrderQtyColumn;
          }
          this.mUomOnOrderQtyColumn = base.GetColumn("UomOnOrderQty", true);
          return this.mUomOnOrderQtyColumn;
        }
      }

      public DataColumn OnOrderQtyCalcColumn {
        get {
          if ((this.mOnOrderQtyCalcColumn != null)) {
            return this.mOnOrderQtyCalcColumn;
          }
          // The mapping, the caption and the query descriptor for this column all use the name
          // OnOrderQtyCalc, so a rename has to change every one of them together.
          this.mOnOrderQtyCalcColumn = base.GetColumn("OnOrderQtyCalc", true);
          return this.mOnOrderQtyCalcColumn;
        }
      }

      protected override TableMappingInfo CreateTableMappingInfo() {
        RdbTableMappingInfo info = new RdbTableMappingInfo(this);
        info.SourceOwnerName = "dbo";
        // The owner and view name together identify the database object these rows come from.
        info.SourceTableName = "viewProductOnOrderQty";
        info.ConcurrencyColumnName = "";
        // Each source column name is double-quoted and comma-separated, in the same order as the
        // mapping entries added below; keep the two lists in step when a column is added or
        // removed.
        info.SourceColumnNames = "\"PkId\", \"ProductId\", \"InvGroupId\", \"OnOrderQty\", \"UomOnOrderQty\", \"OnOrderQtyCalc\" ";
        System.Data.Common.DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
        // Cleared first so the mapping holds exactly the six pairs added below, whatever entries
        // the collection already had.
        mappings.Clear();
        // Each Add pairs a source column name with a DataColumn name; here every pair uses the
        // same name on both sides.
        mappings.Add("PkId", "PkId");
        mappings.Add("ProductId", "ProductId");
        mappings.Add("InvGroupId", "InvGroupId");
        mappings.Add("OnOrderQty", "OnOrderQty");
        mappings.Add("UomOnOrderQty", "UomOnOrderQty");
        mappings.Add("OnOrderQtyCalc", "OnOrderQtyCalc");
        return info;
      }

      protected override void UpdateTableMappingInfo() {
        // Defers entirely to the base class and adds no mapping changes of its own.
        base.UpdateTableMappingInfo();
      }
      
      /// <summary>
      /// This method initializes various properties on the table and its columns, such as the column Caption.
      /// </summary>
      /// <remarks>
      /// Note that this method is automatically invoked at the appropriate time so normally there would be no need to 
      /// call this method directly.
      /// </remarks>
      override public void InitColumnProperties() {
        // Base initialization runs before the captions are set. Each caption is set through its
        // lazy column property, so this also fills all six column caches. Every caption equals its
        // column name.
        base.InitColumnProperties();
        this.PkIdColumn.Caption = "PkId";
        this.ProductIdColumn.Caption = "ProductId";
        this.InvGroupIdColumn.Caption = "InvGroupId";
        this.OnOrderQtyColumn.Caption = "OnOrderQty";
        this.UomOnOrderQtyColumn.Caption = "UomOnOrderQty";
        this.OnOrderQtyCalcColumn.Caption = "OnOrderQtyCalc";
      }
    }
    
    /// <summary>
        /// Auto-generated class that represents a strongly-typed version of a DataRow within a <see cref="viewProductOnOrderQty"/> table.
        /// </summary>
        [Serializable()]
    public abstract class viewProductOnOrderQtyDataRow : Entity, IRdbEntity {
      
      /// <summary>
      /// The builder is handed straight to the base entity; this abstract class is constructed only
      /// through a derived row type.
      /// </summary>
      protected viewProductOnOrderQtyDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder){
      }

      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public new viewProductOnOrderQtyDataTable TypedTable {
        get {
          // Casts the row's untyped table to this view's table type; a row held by a table of any
          // other type makes the cast throw InvalidCastException.
          return (viewProductOnOrderQtyDataTable)base.Table;
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public new static Type GetTableType() {
        // Static and hiding the base member with new, so callers can get the table type without a
        // row instance.
        return typeof(viewProductOnOrderQtyDataTable);
      }

      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual string SqlWhereClause {
        get {
          // Virtual, so a derived row type can return its own clause in place of this one.
          return "";
        }
      }

      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual bool ForceSqlDistinct {
        get {
          // Virtual default of false, which a derived row type can override.
          return false;
        }
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn PkIdColumn {
        get {
          // Delegates to the table's cached column, so every row of one table uses the same
          // DataColumn object.
          return this.TypedTable.PkIdColumn;
        }
      }

      /// <summary>
      /// The only property in this class with a maximum text length attribute, set to 101.
      /// </summary>
      [MaxTextLength(101)]
      [DBDataType(typeof(string))]
      public virtual string PkId {
        get {
          string retVal;
          // The interceptor receives the property name and a delegate to GetPkIdImpl. When it
          // returns true its out value is the result; otherwise the getter calls GetPkIdImpl
          // itself.
          if (this.GetInterceptor("PkId", new
                  PropertyGetterCore<String>(this.GetPkIdImpl), out retVal))
            return retVal;
          else
            return GetPkIdImpl();
        }
        set {
          // SetInterceptor gets the property name, the new value and a delegate to SetPkIdImpl.
          // The setter writes the column itself only when the call returns false, so a true result
          // leaves the write to the interceptor.
          if (!SetInterceptor("PkId", value, new
                  PropertySetterCore<String>(this.SetPkIdImpl))) {
            SetPkIdImpl(value);
          }
        }
      }

      private string GetPkIdImpl () {
        // The third argument is true here and for every nullable column, and false only for the
        // two long columns, ProductId and InvGroupId.
        return ((string)(GetColumnValue(this.PkIdColumn, typeof(string), true)));
      }

      private void SetPkIdImpl (string value) {
        // Writes through the shared cached column; each of the six setters ends in the same
        // SetColumnValue call with its own column.
        SetColumnValue(this.PkIdColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn ProductIdColumn {
        get {
          return this.TypedTable.ProductIdColumn;
        }
      }

      [DBDataType(typeof(long))]
      public virtual long ProductId {
        get {
          long retVal;
          // Same interceptor pattern as PkId, typed as a long.
          if (this.GetInterceptor("ProductId", new
                  PropertyGetterCore<Int64>(this.GetProductIdImpl), out retVal))
            return retVal;
          else
            return GetProductIdImpl();
        }
        set {
          // Same setter pattern as PkId: the column is written here only when SetInterceptor
          // returns false.
          if (!SetInterceptor("ProductId", value, new
                  PropertySetterCore<Int64>(this.SetProductIdImpl))) {
            SetProductIdImpl(value);
          }
        }
      }

      private long GetProductIdImpl () {
        // Unboxed directly to long, matching the Int64 type declared for this column in its query
        // descriptor.
        return ((long)(GetColumnValue(this.ProductIdColumn, typeof(long), false)));
      }

      private void SetProductIdImpl (long value) {
        SetColumnValue(this.ProductIdColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn InvGroupIdColumn {
        get {
          return this.TypedTable.InvGroupIdColumn;
        }
      }

      [DBDataType(typeof(long))]
      public virtual long InvGroupId {
        get {
          long retVal;
          if (this.GetInterceptor("InvGroupId", new
                  PropertyGetterCore<Int64>(this.GetInvGroupIdImpl), out retVal))
            return retVal;
          else
            return GetInvGroupIdImpl();
        }
        set {
          if (!SetInterceptor("InvGroupId", value, new
                  PropertySetterCore<Int64>(this.SetInvGroupIdImpl))) {
            SetInvGroupIdImpl(value);
          }
        }
      }

      private long GetInvGroupIdImpl () {
        // Same shape as ProductId: a long read with the third argument false.
        return ((long)(GetColumnValue(this.InvGroupIdColumn, typeof(long), false)));
      }

      private void SetInvGroupIdImpl (long value) {
        SetColumnValue(this.InvGroupIdColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn OnOrderQtyColumn {
        get {
          return this.TypedTable.OnOrderQtyColumn;
        }
      }

      [DBDataType(typeof(int))]
      public virtual Nullable<int> OnOrderQty {
        get {
          Nullable<int> retVal;
          if (this.GetInterceptor("OnOrderQty", new
                  PropertyGetterCore<Nullable<Int32>>(this.GetOnOrderQtyImpl), out retVal))
            return retVal;
          else
            return GetOnOrderQtyImpl();
        }
        set {
          if (!SetInterceptor("OnOrderQty", value, new
                  PropertySetterCore<Nullable<Int32>>(this.SetOnOrderQtyImpl))) {
            SetOnOrderQtyImpl(value);
          }
        }
      }

      private Nullable<int> GetOnOrderQtyImpl () {
        // The value is cast to Nullable<int>, so a null from GetColumnValue becomes a property
        // with no value rather than an exception, and a boxed int becomes a populated one.
        return ((Nullable<int>)(GetColumnValue(this.OnOrderQtyColumn, typeof(int), true)));
      }

      private void SetOnOrderQtyImpl (Nullable<int> value) {
        // A Nullable<int> without a value is boxed as a null object when passed to SetColumnValue.
        SetColumnValue(this.OnOrderQtyColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn UomOnOrderQtyColumn {
        get {
          return this.TypedTable.UomOnOrderQtyColumn;
        }
      }

      [DBDataType(typeof(decimal))]
      public virtual Nullable<decimal> UomOnOrderQty {
        get {
          Nullable<decimal> retVal;
          // Same interceptor pattern as PkId, typed as a nullable decimal.
          if (this.GetInterceptor("UomOnOrderQty", new
                  PropertyGetterCore<Nullable<Decimal>>(this.GetUomOnOrderQtyImpl), out retVal))
            return retVal;
          else
            return GetUomOnOrderQtyImpl();
        }
        set {
          if (!SetInterceptor("UomOnOrderQty", value, new
                  PropertySetterCore<Nullable<Decimal>>(this.SetUomOnOrderQtyImpl))) {
            SetUomOnOrderQtyImpl(value);
          }
        }
      }

      private Nullable<decimal> GetUomOnOrderQtyImpl () {
        // Reads as decimal with the third argument true and casts to Nullable<decimal>, the same
        // null handling as OnOrderQty.
        return ((Nullable<decimal>)(GetColumnValue(this.UomOnOrderQtyColumn, typeof(decimal), true)));
      }

      private void SetUomOnOrderQtyImpl (Nullable<decimal> value) {
        SetColumnValue(this.UomOnOrderQtyColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn OnOrderQtyCalcColumn {
        get {
          return this.TypedTable.OnOrderQtyCalcColumn;
        }
      }

      [DBDataType(typeof(decimal))]
      public virtual Nullable<decimal> OnOrderQtyCalc {
        get {
          Nullable<decimal> retVal;
          if (this.GetInterceptor("OnOrderQtyCalc", new
                  PropertyGetterCore<Nullable<Decimal>>(this.GetOnOrderQtyCalcImpl), out retVal))
            return retVal;
          else
            return GetOnOrderQtyCalcImpl();
        }
        set {
          if (!SetInterceptor("OnOrderQtyCalc", value, new
                  PropertySetterCore<Nullable<Decimal>>(this.SetOnOrderQtyCalcImpl))) {
            SetOnOrderQtyCalcImpl(value);
          }
        }
      }

      private Nullable<decimal> GetOnOrderQtyCalcImpl () {
        // Same nullable decimal read as UomOnOrderQty; the two decimal columns differ only in
        // which cached column they use.
        return ((Nullable<decimal>)(GetColumnValue(this.OnOrderQtyCalcColumn, typeof(decimal), true)));
      }

      private void SetOnOrderQtyCalcImpl (Nullable<decimal> value) {
        // Last of the six setters; each setter writes only its own column and leaves the others
        // untouched.
        SetColumnValue(this.OnOrderQtyCalcColumn, value);
      }

      /// <summary>
      /// This column definition is used for queries that reference a column within this table.
      /// </summary>
      public static readonly EntityColumn PkIdEntityColumn = 
            new EntityColumn(typeof(viewProductOnOrderQty), "PkId", typeof(String), true, true, false, DataSourceAccessType.BothClientAndServer);
      /// <summary>
      /// This column definition is used for queries that reference a column within this table.
      /// </summary>
      public static readonly EntityColumn ProductIdEntityColumn = 
            new EntityColumn(typeof(viewProductOnOrderQty), "ProductId", typeof(Int64), false, false, false, DataSourceAccessType.BothClientAndServer);
      /// <summary>
      /// This column definition is used for queries that reference a column within this table.
      /// </summary>
      public static readonly EntityColumn InvGroupIdEntityColumn = 
            new EntityColumn(typeof(viewProductOnOrderQty), "InvGroupId", typeof(Int64), false, false, false, DataSourceAccessType.BothClientAndServer);
      /// <summary>
      /// This column definition is used for queries that reference a column within this table.
      /// </summary>
      public static readonly EntityColumn OnOrderQtyEntityColumn = 
            new EntityColumn(typeof(viewProductOnOrderQty), "OnOrderQty", typeof(Int32), true, false, false, DataSourceAccessType.BothClientAndServer);
      /// <summary>
      /// This column definition is used for queries that reference a column within this table.
      /// </summary>
      public static readonly EntityColumn UomOnOrderQtyEntityColumn = 
            new EntityColumn(typeof(viewProductOnOrderQty), "UomOnOrderQty", typeof(Decimal), true, false, false, DataSourceAccessType.BothClientAndServer);
      /// <summary>
      /// This column definition is used for queries that reference a column within this table.
      /// </summary>
      public static readonly EntityColumn OnOrderQtyCalcEntityColumn = 
            new EntityColumn(typeof(viewProductOnOrderQty), "OnOrderQtyCalc", typeof(Decimal), true, false, false, DataSourceAccessType.BothClientAndServer);
    }
}
