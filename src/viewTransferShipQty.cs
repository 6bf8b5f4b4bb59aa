/*
 * Maps the database view dbo.viewTransferShipQty and its 14 columns onto an IdeaBlade entity table
 * and typed rows. viewTransferShipQtyDataTable looks up its DataColumn objects by name and caches
 * them, supplies the source-to-table column mapping and captions, and creates viewTransferShipQty
 * rows through NewRowFromBuilder. viewTransferShipQtyDataRow, the abstract base of those rows,
 * reaches the columns through TypedTable and exposes each value as a property. Each getter and
 * setter first offers the value to IdeaBlade's interceptors and touches the column only if no
 * interceptor handles it. Static EntityColumn fields describe every column by name, CLR type and
 * three flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Drawing;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using Id = System.Int64;
using Id2 = System.Int32;



namespace TELVITRA.Models {
  /// <summary>
  /// There are no comments for viewTransferShipQty in the schema.
  /// </summary>
  [System.Serializable()]
  public sealed class viewTransferShipQty : viewTransferShipQtyDataRow {
    /// <summary>
    /// Parameterless constructor that chains to the builder constructor with a null builder; the
    /// table itself builds rows through the public constructor below.
    /// </summary>
    private viewTransferShipQty() : this((System.Data.DataRowBuilder) null) {

    }

    /// <summary>
    /// Called from viewTransferShipQtyDataTable.NewRowFromBuilder, so every row that table creates
    /// is of this sealed type.
    /// </summary>
    public viewTransferShipQty(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }

  ///<summary>
  /// There are no comments for TELVITRA.Models.viewTransferShipQty in the schema.
  ///</summary>
  [System.Serializable()]
  [BindingBrowsable(false)]
  public class viewTransferShipQtyDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    /// <summary>
    /// Cache fields for the column properties below. Each property is empty until its first read,
    /// then looks up its column by the DataTable column name through GetColumn and stores the
    /// result here; later reads return the cached column without another lookup. The names passed
    /// are the table-side names, for example "UOMQtyShipped" without the underscore, which must
    /// match the second argument of the column mappings in CreateTableMappingInfo.
    /// </summary>
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mProductIdColumn;
    private System.Data.DataColumn mSkuColumn;
    private System.Data.DataColumn mSkuExtendedColumn;
    private System.Data.DataColumn mDescriptionColumn;
    private System.Data.DataColumn mSize1Column;
    private System.Data.DataColumn mSize2Column;
    private System.Data.DataColumn mColorColumn;
    private System.Data.DataColumn mDestinationInvGroupIdColumn;
    private System.Data.DataColumn mSourceInvGroupIdColumn;
    private System.Data.DataColumn mQtyShippedColumn;
    private System.Data.DataColumn mUOMQtyShippedColumn;
    private System.Data.DataColumn mDestinationStoreNameColumn;
    private System.Data.DataColumn mSourceStoreNameColumn;

    /// <summary>
    /// viewTransferShipQtyDataTable no-arg constructor.
    /// </summary>
    public viewTransferShipQtyDataTable() {}

    /// <summary>
    /// Constructor used during deserialization.
    /// </summary>
    protected viewTransferShipQtyDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

    /// <summary>
    /// Factory the table uses for each new row; it returns the sealed viewTransferShipQty type,
    /// which is what lets viewTransferShipQtyDataRow.TypedTable cast its Table back to this class.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new viewTransferShipQty(pRowBuilder);
    }

    /// <summary>
    /// Must name the same type that NewRowFromBuilder creates, or the row type the table reports
    /// and the rows it actually builds would disagree.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(viewTransferShipQty);
    }



    /// <summary>
    /// Every instance of this table reports the fixed data source key "default".
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; }   }

    /// <summary>
    /// There are no comments for Id in the schema.
    /// </summary>
    public System.Data.DataColumn IdColumn { get { return this.mIdColumn ?? (this.mIdColumn = this.GetColumn("Id", true)); } } 
    /// <summary>
    /// There are no comments for ProductId in the schema.
    /// </summary>
    public System.Data.DataColumn ProductIdColumn { get { return this.mProductIdColumn ?? (this.mProductIdColumn = this.GetColumn("ProductId", true)); } } 
    /// <summary>
    /// There are no comments for Sku in the schema.
    /// </summary>
    public System.Data.DataColumn SkuColumn { get { return this.mSkuColumn ?? (this.mSkuColumn = this.GetColumn("Sku", true)); } } 
    /// <summary>
    /// There are no comments for SkuExtended in the schema.
    /// </summary>
    public System.Data.DataColumn SkuExtendedColumn { get { return this.mSkuExtendedColumn ?? (this.mSkuExtendedColumn = this.GetColumn("SkuExtended", true)); } } 
    /// <summary>
    /// There are no comments for Description in the schema.
    /// </summary>
    public System.Data.DataColumn DescriptionColumn { get { return this.mDescriptionColumn ?? (this.mDescriptionColumn = this.GetColumn("Description", true)); } } 
    /// <summary>
    /// There are no comments for Size1 in the schema.
    /// </summary>
    public System.Data.DataColumn Size1Column { get { return this.mSize1Column ?? (this.mSize1Column = this.GetColumn("Size1", true)); } } 
    /// <summary>
    /// There are no comments for Size2 in the schema.
    /// </summary>
    public System.Data.DataColumn Size2Column { get { return this.mSize2Column ?? (this.mSize2Column = this.GetColumn("Size2", true)); } } 
    /// <summary>
    /// There are no comments for Color in the schema.
    /// </summary>
    public System.Data.DataColumn ColorColumn { get { return this.mColorColumn ?? (this.mColorColumn = this.GetColumn("Color", true)); } } 
    /// <summary>
    /// There are no comments for DestinationInvGroupId in the schema.
    /// </summary>
    public System.Data.DataColumn DestinationInvGroupIdColumn { get { return this.mDestinationInvGroupIdColumn ?? (this.mDestinationInvGroupIdColumn = this.GetColumn("DestinationInvGroupId", true)); } } 
    /// <summary>
    /// There are no comments for SourceInvGroupId in the schema.
    /// </summary>
    public System.Data.DataColumn SourceInvGroupIdColumn { get { return this.mSourceInvGroupIdColumn ?? (this.mSourceInvGroupIdColumn = this.GetColumn("SourceInvGroupId", true)); } } 
    /// <summary>
    /// There are no comments for QtyShipped in the schema.
    /// </summary>
    public System.Data.DataColumn QtyShippedColumn { get { return this.mQtyShippedColumn ?? (this.mQtyShippedColumn = this.GetColumn("QtyShipped", true)); } } 
    /// <summary>
    /// There are no comments for UOM_QtyShipped in the schema.
    /// </summary>
    public System.Data.DataColumn UOMQtyShippedColumn { get { return this.mUOMQtyShippedColumn ?? (this.mUOMQtyShippedColumn = this.GetColumn("UOMQtyShipped", true)); } } 
    /// <summary>
    /// There are no comments for DestinationStoreName in the schema.
    /// </summary>
    public System.Data.DataColumn DestinationStoreNameColumn { get { return this.mDestinationStoreNameColumn ?? (this.mDestinationStoreNameColumn = this.GetColumn("DestinationStoreName", true)); } } 
    /// <summary>
    /// There are no comments for SourceStoreName in the schema.
    /// </summary>
    public System.Data.DataColumn SourceStoreNameColumn { get { return this.mSourceStoreNameColumn ?? (this.mSourceStoreNameColumn = this.GetColumn("SourceStoreName", true)); } } 

    /// <summary>
    /// Builds the mapping between the view and this table: owner "dbo", source name
    /// "viewTransferShipQty", the list of source columns to read, and one column mapping per
    /// column. The method returns a new RdbTableMappingInfo on every call and keeps no reference to
    /// it.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "viewTransferShipQty";
      mappingInfo.ConcurrencyColumnName = "";

      // The 14 source names are double-quoted and use the view's own spelling, including
      // "UOM_QtyShipped"; the list holds the same names in the same order as the mappings added
      // below.
      mappingInfo.SourceColumnNames = "\"Id\", \"ProductId\", \"Sku\", \"SkuExtended\", \"Description\", \"Size1\", \"Size2\", \"Color\", \"DestinationInvGroupId\", \"SourceInvGroupId\", \"QtyShipped\", \"UOM_QtyShipped\", \"DestinationStoreName\", \"SourceStoreName\" ";
      
      DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Clearing first keeps the mapping to exactly the 14 entries added below, so a collection
      // that already holds entries does not end up with a second copy of any of them.
      columnMappings.Clear();

      // DataColumnMappingCollection.Add takes the source column name first and the DataTable
      // column name second; for all but one column the two are identical.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("ProductId", "ProductId");
      columnMappings.Add("Sku", "Sku");
      columnMappings.Add("SkuExtended", "SkuExtended");
      columnMappings.Add("Description", "Description");
      columnMappings.Add("Size1", "Size1");
      columnMappings.Add("Size2", "Size2");
      columnMappings.Add("Color", "Color");
      columnMappings.Add("DestinationInvGroupId", "DestinationInvGroupId");
      columnMappings.Add("SourceInvGroupId", "SourceInvGroupId");
      columnMappings.Add("QtyShipped", "QtyShipped");
      // The only mapping whose names differ: the view column "UOM_QtyShipped" lands in the table
      // column "UOMQtyShipped", the name UOMQtyShippedColumn looks up. Renaming either side
      // without the other breaks that lookup.
      columnMappings.Add("UOM_QtyShipped", "UOMQtyShipped");
      columnMappings.Add("DestinationStoreName", "DestinationStoreName");
      columnMappings.Add("SourceStoreName", "SourceStoreName");
      return mappingInfo;
    }

    /// <summary>
    /// Adds nothing of its own and defers entirely to the base implementation.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
 
    }

    /// <summary>
    /// Runs the base initialisation first, then sets a caption on each column. Reading each column
    /// property here also fills the cache fields, so every column has been looked up once by the
    /// end of this method.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      // Every caption repeats the column's source name; for all columns except one that is also
      // the table column name.
      this.IdColumn.Caption = "Id";
      this.ProductIdColumn.Caption = "ProductId";
      this.SkuColumn.Caption = "Sku";
      this.SkuExtendedColumn.Caption = "SkuExtended";
      this.DescriptionColumn.Caption = "Description";
      this.Size1Column.Caption = "Size1";
      this.Size2Column.Caption = "Size2";
      this.ColorColumn.Caption = "Color";
      this.DestinationInvGroupIdColumn.Caption = "DestinationInvGroupId";
      this.SourceInvGroupIdColumn.Caption = "SourceInvGroupId";
      this.QtyShippedColumn.Caption = "QtyShipped";
      // This caption keeps the view's spelling "UOM_QtyShipped" even though the table column
      // itself is named "UOMQtyShipped".
      this.UOMQtyShippedColumn.Caption = "UOM_QtyShipped";
      this.DestinationStoreNameColumn.Caption = "DestinationStoreName";
      this.SourceStoreNameColumn.Caption = "SourceStoreName";
    }
  }

  ///<summary>
  /// There are no comments for TELVITRA.Models.viewTransferShipQty in the schema.
  ///</summary>
  [System.Serializable()]
  public abstract class viewTransferShipQtyDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    /// <summary>
    /// Protected, so only a derived class such as viewTransferShipQty can create a row, and only
    /// through a DataRowBuilder.
    /// </summary>
    protected viewTransferShipQtyDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Provides strong-typed access to the parent table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public viewTransferShipQtyDataTable TypedTable { get { return (viewTransferShipQtyDataTable) this.Table; } }

    /// <summary>
    /// Static counterpart of TypedTable: it gives the table type without needing a row instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof (viewTransferShipQtyDataTable);
    }

    /// <summary>
    /// Virtual, so a derived row type can supply its own where clause; this class supplies no
    /// filter text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return ""; } }

    /// <summary>
    /// Returns false here; a derived row type can override it to request a distinct query.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; } }



    /// <summary>
    /// Each column accessor on the row delegates to the typed table's cached column, so all rows of
    /// one table share the same DataColumn objects. TypedTable casts Table, so a row whose Table is
    /// not a viewTransferShipQtyDataTable throws InvalidCastException here. The accessors are
    /// virtual, which lets a derived row redirect a property to another column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdColumn { get { return TypedTable.IdColumn; } }

    /// <summary>
    /// There are no comments for Id in the schema.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Every property getter in this class follows the same pattern: offer the read to
      // GetInterceptor under the property name, return its value if it reports that it handled the
      // read, and otherwise read the column directly through the private Get...Impl method.
      get {
        {
          // valueOut is declared in an inner block so its scope ends before the fallback read
          // below.
          long valueOut;
          // Id is the file's alias for System.Int64, so the interceptor's type argument matches
          // the long property type.
          if (GetInterceptor<Id>("Id", GetIdImpl, out valueOut)) return valueOut;
        }
        return GetIdImpl();
      }
      // Setter pattern shared by every property: SetInterceptor receives the name, the new value
      // and the direct writer; only when it returns false is the value written to the column here.
      set { if (!this.SetInterceptor<Id>("Id", value, SetIdImpl)) SetIdImpl(value); }
    }
    /// <summary>
    /// The cast unboxes the object returned by GetColumnValue, so it must be exactly a long at run
    /// time; any other boxed type throws InvalidCastException. The false third argument matches the
    /// first flag of IdEntityColumn.
    /// </summary>
    private long GetIdImpl() { 
      return (long) GetColumnValue(this.IdColumn, typeof(long), false);
    }
    /// <summary>
    /// Writes directly to the column, bypassing the interceptor; only the Id setter calls this.
    /// </summary>
    private void SetIdImpl(long value) { 
      SetColumnValue(this.IdColumn, value);
    }



    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn ProductIdColumn { get { return TypedTable.ProductIdColumn; } }

    /// <summary>
    /// There are no comments for ProductId in the schema.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      get {
        {
          long valueOut;
          // Same interceptor pattern as Id, keyed by the property name "ProductId".
          if (GetInterceptor<Id>("ProductId", GetProductIdImpl, out valueOut)) return valueOut;
        }
        return GetProductIdImpl();
      }
      set { if (!this.SetInterceptor<Id>("ProductId", value, SetProductIdImpl)) SetProductIdImpl(value); }
    }
    private long GetProductIdImpl() { 
      // Same unboxing rule as Id: the stored value has to be a boxed long for this cast to
      // succeed.
      return (long) GetColumnValue(this.ProductIdColumn, typeof(long), false);
    }
    private void SetProductIdImpl(long value) { 
      SetColumnValue(this.ProductIdColumn, value);
    }



    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn SkuColumn { get { return TypedTable.SkuColumn; } }

    /// <summary>
    /// There are no comments for Sku in the schema.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string Sku {
      get {
        {
          string valueOut;
          if (GetInterceptor<string>("Sku", GetSkuImpl, out valueOut)) return valueOut;
        }
        return GetSkuImpl();
      }
      set { if (!this.SetInterceptor<string>("Sku", value, SetSkuImpl)) SetSkuImpl(value); }
    }
    private string GetSkuImpl() { 
      // The string columns pass true as the third argument to GetColumnValue, and the same columns
      // pass true as the first flag of their EntityColumn definitions at the end of the class.
      // Keep the two in step when changing a column.
      return (string) GetColumnValue(this.SkuColumn, typeof(string), true);
    }
    private void SetSkuImpl(string value) { 
      SetColumnValue(this.SkuColumn, value);
    }



    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn SkuExtendedColumn { get { return TypedTable.SkuExtendedColumn; } }

    /// <summary>
    /// There are no comments for SkuExtended in the schema.
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string SkuExtended {
      get {
        {
          string valueOut;
          if (GetInterceptor<string>("SkuExtended", GetSkuExtendedImpl, out valueOut)) return valueOut;
        }
        return GetSkuExtendedImpl();
      }
      set { if (!this.SetInterceptor<string>("SkuExtended", value, SetSkuExtendedImpl)) SetSkuExtendedImpl(value); }
    }
    private string GetSkuExtendedImpl() { 
      // Unlike the other string columns, SkuExtended passes false here, matching the false first
      // flag of SkuExtendedEntityColumn.
      return (string) GetColumnValue(this.SkuExtendedColumn, typeof(string), false);
    }
    private void SetSkuExtendedImpl(string value) { 
      SetColumnValue(this.SkuExtendedColumn, value);
    }



    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn DescriptionColumn { get { return TypedTable.DescriptionColumn; } }

    /// <summary>
    /// There are no comments for Description in the schema.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Description {
      get {
        {
          string valueOut;
          if (GetInterceptor<string>("Description", GetDescriptionImpl, out valueOut)) return valueOut;
        }
        return GetDescriptionImpl();
      }
      set { if (!this.SetInterceptor<string>("Description", value, SetDescriptionImpl)) SetDescriptionImpl(value); }
    }
    private string GetDescriptionImpl() { 
      // Same call shape as Sku: a string read with the third argument set to true.
      return (string) GetColumnValue(this.DescriptionColumn, typeof(string), true);
    }
    private void SetDescriptionImpl(string value) { 
      SetColumnValue(this.DescriptionColumn, value);
    }



    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn Size1Column { get { return TypedTable.Size1Column; } }

    /// <summary>
    /// There are no comments for Size1 in the schema.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Size1 {
      get {
        {
          string valueOut;
          if (GetInterceptor<string>("Size1", GetSize1Impl, out valueOut)) return valueOut;
        }
        return GetSize1Impl();
      }
      set { if (!this.SetInterceptor<string>("Size1", value, SetSize1Impl)) SetSize1Impl(value); }
    }
    private string GetSize1Impl() { 
      // Size1 and Size2 are read identically, each from its own cached column.
      return (string) GetColumnValue(this.Size1Column, typeof(string), true);
    }
    private void SetSize1Impl(string value) { 
      SetColumnValue(this.Size1Column, value);
    }



    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn Size2Column { get { return TypedTable.Size2Column; } }

    /// <summary>
    /// There are no comments for Size2 in the schema.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Size2 {
      get {
        {
          string valueOut;
          if (GetInterceptor<string>("Size2", GetSize2Impl, out valueOut)) return valueOut;
        }
        return GetSize2Impl();
      }
      set { if (!this.SetInterceptor<string>("Size2", value, SetSize2Impl)) SetSize2Impl(value); }
    }
    private string GetSize2Impl() { 
      return (string) GetColumnValue(this.Size2Column, typeof(string), true);
    }
    private void SetSize2Impl(string value) { 
      SetColumnValue(this.Size2Column, value);
    }



    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn ColorColumn { get { return TypedTable.ColorColumn; } }

    /// <summary>
    /// There are no comments for Color in the schema.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string Color {
      get {
        {
          string valueOut;
          if (GetInterceptor<string>("Color", GetColorImpl, out valueOut)) return valueOut;
        }
        return GetColorImpl();
      }
      set { if (!this.SetInterceptor<string>("Color", value, SetColorImpl)) SetColorImpl(value); }
    }
    private string GetColorImpl() { 
      // Color, like Sku, passes true as the third argument and carries the same MaxTextLength of
      // 20.
      return (string) GetColumnValue(this.ColorColumn, typeof(string), true);
    }
    private void SetColorImpl(string value) { 
      SetColumnValue(this.ColorColumn, value);
    }



    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn DestinationInvGroupIdColumn { get { return TypedTable.DestinationInvGroupIdColumn; } }

    /// <summary>
    /// There are no comments for DestinationInvGroupId in the schema.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long DestinationInvGroupId {
      get {
        {
          long valueOut;
          // The interceptor key is the property name, which here matches the column name exactly.
          if (GetInterceptor<Id>("DestinationInvGroupId", GetDestinationInvGroupIdImpl, out valueOut)) return valueOut;
        }
        return GetDestinationInvGroupIdImpl();
      }
      set { if (!this.SetInterceptor<Id>("DestinationInvGroupId", value, SetDestinationInvGroupIdImpl)) SetDestinationInvGroupIdImpl(value); }
    }
    private long GetDestinationInvGroupIdImpl() { 
      // Both inventory group ids are longs read with the third argument false, like Id and
      // ProductId.
      return (long) GetColumnValue(this.DestinationInvGroupIdColumn, typeof(long), false);
    }
    private void SetDestinationInvGroupIdImpl(long value) { 
      SetColumnValue(this.DestinationInvGroupIdColumn, value);
    }



    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn SourceInvGroupIdColumn { get { return TypedTable.SourceInvGroupIdColumn; } }

    /// <summary>
    /// There are no comments for SourceInvGroupId in the schema.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long SourceInvGroupId {
      get {
        {
          long valueOut;
          if (GetInterceptor<Id>("SourceInvGroupId", GetSourceInvGroupIdImpl, out valueOut)) return valueOut;
        }
        return GetSourceInvGroupIdImpl();
      }
      set { if (!this.SetInterceptor<Id>("SourceInvGroupId", value, SetSourceInvGroupIdImpl)) SetSourceInvGroupIdImpl(value); }
    }
    private long GetSourceInvGroupIdImpl() { 
      return (long) GetColumnValue(this.SourceInvGroupIdColumn, typeof(long), false);
    }
    private void SetSourceInvGroupIdImpl(long value) { 
      SetColumnValue(this.SourceInvGroupIdColumn, value);
    }



    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn QtyShippedColumn { get { return TypedTable.QtyShippedColumn; } }

    /// <summary>
    /// There are no comments for QtyShipped in the schema.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int QtyShipped {
      get {
        {
          int valueOut;
          if (GetInterceptor<int>("QtyShipped", GetQtyShippedImpl, out valueOut)) return valueOut;
        }
        return GetQtyShippedImpl();
      }
      set { if (!this.SetInterceptor<int>("QtyShipped", value, SetQtyShippedImpl)) SetQtyShippedImpl(value); }
    }
    private int GetQtyShippedImpl() { 
      // QtyShipped is the only int column, so the stored value has to unbox as an int rather than
      // a long.
      return (int) GetColumnValue(this.QtyShippedColumn, typeof(int), false);
    }
    private void SetQtyShippedImpl(int value) { 
      SetColumnValue(this.QtyShippedColumn, value);
    }



    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn UOMQtyShippedColumn { get { return TypedTable.UOMQtyShippedColumn; } }

    /// <summary>
    /// There are no comments for UOM_QtyShipped in the schema.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMQtyShipped {
      get {
        {
          decimal valueOut;
          // The interceptor key is the property name "UOMQtyShipped", not the view's column name
          // "UOM_QtyShipped"; an interceptor registered under the view's spelling would not match
          // here.
          if (GetInterceptor<decimal>("UOMQtyShipped", GetUOMQtyShippedImpl, out valueOut)) return valueOut;
        }
        return GetUOMQtyShippedImpl();
      }
      set { if (!this.SetInterceptor<decimal>("UOMQtyShipped", value, SetUOMQtyShippedImpl)) SetUOMQtyShippedImpl(value); }
    }
    private decimal GetUOMQtyShippedImpl() { 
      // The only decimal column; the boxed value has to be a decimal for this cast to succeed.
      return (decimal) GetColumnValue(this.UOMQtyShippedColumn, typeof(decimal), false);
    }
    private void SetUOMQtyShippedImpl(decimal value) { 
      SetColumnValue(this.UOMQtyShippedColumn, value);
    }



    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn DestinationStoreNameColumn { get { return TypedTable.DestinationStoreNameColumn; } }

    /// <summary>
    /// There are no comments for DestinationStoreName in the schema.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string DestinationStoreName {
      get {
        {
          string valueOut;
          if (GetInterceptor<string>("DestinationStoreName", GetDestinationStoreNameImpl, out valueOut)) return valueOut;
        }
        return GetDestinationStoreNameImpl();
      }
      set { if (!this.SetInterceptor<string>("DestinationStoreName", value, SetDestinationStoreNameImpl)) SetDestinationStoreNameImpl(value); }
    }
    private string GetDestinationStoreNameImpl() { 
      // The two store names are read identically, each from its own column, with the third
      // argument set to true.
      return (string) GetColumnValue(this.DestinationStoreNameColumn, typeof(string), true);
    }
    private void SetDestinationStoreNameImpl(string value) { 
      SetColumnValue(this.DestinationStoreNameColumn, value);
    }



    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn SourceStoreNameColumn { get { return TypedTable.SourceStoreNameColumn; } }

    /// <summary>
    /// There are no comments for SourceStoreName in the schema.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string SourceStoreName {
      get {
        {
          string valueOut;
          if (GetInterceptor<string>("SourceStoreName", GetSourceStoreNameImpl, out valueOut)) return valueOut;
        }
        return GetSourceStoreNameImpl();
      }
      set { if (!this.SetInterceptor<string>("SourceStoreName", value, SetSourceStoreNameImpl)) SetSourceStoreNameImpl(value); }
    }
    private string GetSourceStoreNameImpl() { 
      return (string) GetColumnValue(this.SourceStoreNameColumn, typeof(string), true);
    }
    private void SetSourceStoreNameImpl(string value) { 
      SetColumnValue(this.SourceStoreNameColumn, value);
    }

    /// <summary>
    /// Static descriptions of each column, built once per type load. Each one takes the row type,
    /// the column name, the CLR type, three flags and the access type. Id is the only column whose
    /// second flag is true; none sets the third flag. The names are the table-side names, so
    /// UOMQtyShippedEntityColumn uses "UOMQtyShipped".
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (viewTransferShipQty), "Id", typeof (System.Int64), false, true, false, DataSourceAccessType.Default);
    /// <summary>
    /// Same CLR type as Id, System.Int64, but with the second flag false, like every column after
    /// Id.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (viewTransferShipQty), "ProductId", typeof (System.Int64), false, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// The string columns other than SkuExtended set the first flag to true, matching the true
    /// third argument in their GetColumnValue calls.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (viewTransferShipQty), "Sku", typeof (System.String), true, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// First flag false, matching the false third argument in GetSkuExtendedImpl.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (viewTransferShipQty), "SkuExtended", typeof (System.String), false, false, false, DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (viewTransferShipQty), "Description", typeof (System.String), true, false, false, DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn Size1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (viewTransferShipQty), "Size1", typeof (System.String), true, false, false, DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn Size2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (viewTransferShipQty), "Size2", typeof (System.String), true, false, false, DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn ColorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (viewTransferShipQty), "Color", typeof (System.String), true, false, false, DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn DestinationInvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (viewTransferShipQty), "DestinationInvGroupId", typeof (System.Int64), false, false, false, DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn SourceInvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (viewTransferShipQty), "SourceInvGroupId", typeof (System.Int64), false, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// The CLR types here have to agree with the property types and with the casts in the
    /// Get...Impl methods: System.Int32 for QtyShipped and System.Decimal for UOMQtyShipped.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn QtyShippedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (viewTransferShipQty), "QtyShipped", typeof (System.Int32), false, false, false, DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn UOMQtyShippedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (viewTransferShipQty), "UOMQtyShipped", typeof (System.Decimal), false, false, false, DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn DestinationStoreNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (viewTransferShipQty), "DestinationStoreName", typeof (System.String), true, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// Last of the 14 definitions, one for each column in the source column list.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SourceStoreNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (viewTransferShipQty), "SourceStoreName", typeof (System.String), true, false, false, DataSourceAccessType.Default);
  }
}
