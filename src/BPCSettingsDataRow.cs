namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Data;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;
  using IdeaBlade.Util;

/// <summary>
  ///Represents a typed row within the <see cref="BPCSettingsDataTable"/>.
  ///</summary>
  [Serializable]
  public abstract class BPCSettingsDataRow : Entity, IRdbEntity {

    /// <summary>
    ///Initializes a new instance of the <see cref="BPCSettingsDataRow"/> class.
    ///</summary>
    /// <param name="pRowBuilder">An instance of a DataRowBuilder used to construct the row.</param>
    protected BPCSettingsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    /// <summary>
    ///Gets the table that this entity's data is stored in.
    ///</summary>
    /// <value>The Typed Table that this entity's data is stored in.</value>
    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public BPCSettingsDataTable TypedTable {
      get {
        // The cast throws InvalidCastException if the row sits in any table other than a
        // BPCSettingsDataTable. Every column accessor below goes through this property.
        return (BPCSettingsDataTable)this.Table;
      }
    }

    /// <summary>
    ///Gets the runtime <see cref="System.Type"/> of this <see cref="BPCSettingsDataRow"/>s TypedTable.
    ///</summary>
    /// <returns>The runtime <see cref="System.Type"/> of this <see cref="BPCSettingsDataRow"/>s TypedTable.</returns>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // This gives the table type without needing an instance. It must stay in step with the cast
      // in TypedTable.
      return typeof(BPCSettingsDataTable);
    }
    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual String SqlWhereClause {
      get {
        // The base row adds no filter of its own. A subclass can override this to narrow the rows
        // a query brings back.
        return "";
      }
    }

    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        // The base row never asks for DISTINCT. Subclasses can override this the same way as
        // SqlWhereClause.
        return false;
      }
    }

    /// <summary>
    ///Gets the Id <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The Id <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get {
        // Each column property reads from TypedTable on every access, so it always reflects the
        // table the row currently belongs to.
        return this.TypedTable.IdColumn;
      }
    }
    /// <summary>
    ///Gets the Id.
    ///</summary>
    /// <value>An <see cref="System.Int64"/> value.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 Id {
      get {
        System.Int64 result;
        // Nothing outside this getter changes the key, so Id has no setter. When GetInterceptor
        // returns true, its result replaces the column read. Otherwise the value comes straight
        // from the row.
        if (GetInterceptor("Id", (() => this.GetIdImpl()),  out result)) return result;
        return this.GetIdImpl();
      }
    }
    private System.Int64 GetIdImpl() {
      // The false argument marks this column as not nullable. This matches the false nullability
      // flag passed to IdEntityColumn.
      return ((System.Int64)(this.GetColumnValue(IdColumn, typeof(System.Int64), false)));
    }

    /// <summary>
    ///Gets the CompanyCode <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The CompanyCode <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return this.TypedTable.CompanyCodeColumn;
      }
    }
    /// <summary>
    ///Gets or sets the CompanyCode.
    ///</summary>
    /// <value>An <see cref="System.Int64"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 CompanyCode {
      get {
        System.Int64 result;
        // The string passed to GetInterceptor must match the property name exactly. Renaming the
        // property without updating the string would decouple the two.
        if (GetInterceptor("CompanyCode", (() => this.GetCompanyCodeImpl()),  out result)) return result;
        return this.GetCompanyCodeImpl();
      }
      set {
        // SetInterceptor returns false when nothing has taken over the write, and only then is the
        // value stored directly. If it returns true, SetCompanyCodeImpl is never called by this
        // setter.
        if (!SetInterceptor("CompanyCode", value, ((System.Int64 v) => this.SetCompanyCodeImpl(v))))
          this.SetCompanyCodeImpl(value);
      }
    }
    private System.Int64 GetCompanyCodeImpl() {
      // CompanyCode is read as a non-nullable Int64. The matching EntityColumn also passes false
      // for nullability.
      return ((System.Int64)(this.GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false)));
    }
    private void SetCompanyCodeImpl(System.Int64 value) {
      // The value is written through SetColumnValue rather than the DataRow indexer. This keeps
      // the write on the entity's own path.
      this.SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    ///Gets the Col1InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The Col1InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Col1InvGroupIdColumn {
      get {
        return this.TypedTable.Col1InvGroupIdColumn;
      }
    }
    /// <summary>
    ///Gets or sets the Col1InvGroupId.
    ///</summary>
    /// <value>The value of type System.Nullable<System.Int64>.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<System.Int64> Col1InvGroupId {
      get {
        Nullable<System.Int64> result;
        // The inventory group columns 1 to 10 are nullable. A column with no group reads back as
        // null, not zero.
        if (GetInterceptor("Col1InvGroupId", (() => this.GetCol1InvGroupIdImpl()),  out result)) return result;
        return this.GetCol1InvGroupIdImpl();
      }
      set {
        // Assigning null stores no group for this column. The nullable lambda type lets null pass
        // through the interceptor as well.
        if (!SetInterceptor("Col1InvGroupId", value, ((Nullable<System.Int64> v) => this.SetCol1InvGroupIdImpl(v))))
          this.SetCol1InvGroupIdImpl(value);
      }
    }
    private Nullable<System.Int64> GetCol1InvGroupIdImpl() {
      // The true argument allows a null read. It must agree with the true nullability flag in
      // Col1InvGroupIdEntityColumn, or the cast to Nullable<Int64> and the declared schema would
      // disagree.
      return ((Nullable<System.Int64>)(this.GetColumnValue(Col1InvGroupIdColumn, typeof(System.Int64), true)));
    }
    private void SetCol1InvGroupIdImpl(Nullable<System.Int64> value) {
      // The Nullable value is handed to SetColumnValue as is.
      this.SetColumnValue(Col1InvGroupIdColumn, value);
    }

    /// <summary>
    ///Gets the Col2InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The Col2InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Col2InvGroupIdColumn {
      get {
        return this.TypedTable.Col2InvGroupIdColumn;
      }
    }
    /// <summary>
    ///Gets or sets the Col2InvGroupId.
    ///</summary>
    /// <value>The value of type System.Nullable<System.Int64>.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<System.Int64> Col2InvGroupId {
      get {
        Nullable<System.Int64> result;
        if (GetInterceptor("Col2InvGroupId", (() => this.GetCol2InvGroupIdImpl()),  out result)) return result;
        return this.GetCol2InvGroupIdImpl();
      }
      set {
        if (!SetInterceptor("Col2InvGroupId", value, ((Nullable<System.Int64> v) => this.SetCol2InvGroupIdImpl(v))))
          this.SetCol2InvGroupIdImpl(value);
      }
    }
    private Nullable<System.Int64> GetCol2InvGroupIdImpl() {
      // Same nullable pattern as Col1InvGroupId; the true flag must match
      // Col2InvGroupIdEntityColumn.
      return ((Nullable<System.Int64>)(this.GetColumnValue(Col2InvGroupIdColumn, typeof(System.Int64), true)));
    }
    private void SetCol2InvGroupIdImpl(Nullable<System.Int64> value) {
      this.SetColumnValue(Col2InvGroupIdColumn, value);
    }

    /// <summary>
    ///Gets the Col3InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The Col3InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Col3InvGroupIdColumn {
      get {
        return this.TypedTable.Col3InvGroupIdColumn;
      }
    }
    /// <summary>
    ///Gets or sets the Col3InvGroupId.
    ///</summary>
    /// <value>The value of type System.Nullable<System.Int64>.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<System.Int64> Col3InvGroupId {
      get {
        Nullable<System.Int64> result;
        if (GetInterceptor("Col3InvGroupId", (() => this.GetCol3InvGroupIdImpl()),  out result)) return result;
        return this.GetCol3InvGroupIdImpl();
      }
      set {
        if (!SetInterceptor("Col3InvGroupId", value, ((Nullable<System.Int64> v) => this.SetCol3InvGroupIdImpl(v))))
          this.SetCol3InvGroupIdImpl(value);
      }
    }
    private Nullable<System.Int64> GetCol3InvGroupIdImpl() {
      // Nullable read; the flag must match Col3InvGroupIdEntityColumn.
      return ((Nullable<System.Int64>)(this.GetColumnValue(Col3InvGroupIdColumn, typeof(System.Int64), true)));
    }
    private void SetCol3InvGroupIdImpl(Nullable<System.Int64> value) {
      this.SetColumnValue(Col3InvGroupIdColumn, value);
    }

    /// <summary>
    ///Gets the Col4InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The Col4InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Col4InvGroupIdColumn {
      get {
        return this.TypedTable.Col4InvGroupIdColumn;
      }
    }
    /// <summary>
    ///Gets or sets the Col4InvGroupId.
    ///</summary>
    /// <value>The value of type System.Nullable<System.Int64>.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<System.Int64> Col4InvGroupId {
      get {
        Nullable<System.Int64> result;
        if (GetInterceptor("Col4InvGroupId", (() => this.GetCol4InvGroupIdImpl()),  out result)) return result;
        return this.GetCol4InvGroupIdImpl();
      }
      set {
        if (!SetInterceptor("Col4InvGroupId", value, ((Nullable<System.Int64> v) => this.SetCol4InvGroupIdImpl(v))))
          this.SetCol4InvGroupIdImpl(value);
      }
    }
    private Nullable<System.Int64> GetCol4InvGroupIdImpl() {
      // Nullable read; the flag must match Col4InvGroupIdEntityColumn.
      return ((Nullable<System.Int64>)(this.GetColumnValue(Col4InvGroupIdColumn, typeof(System.Int64), true)));
    }
    private void SetCol4InvGroupIdImpl(Nullable<System.Int64> value) {
      this.SetColumnValue(Col4InvGroupIdColumn, value);
    }

    /// <summary>
    ///Gets the Col5InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The Col5InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Col5InvGroupIdColumn {
      get {
        return this.TypedTable.Col5InvGroupIdColumn;
      }
    }
    /// <summary>
    ///Gets or sets the Col5InvGroupId.
    ///</summary>
    /// <value>The value of type System.Nullable<System.Int64>.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<System.Int64> Col5InvGroupId {
      get {
        Nullable<System.Int64> result;
        if (GetInterceptor("Col5InvGroupId", (() => this.GetCol5InvGroupIdImpl()),  out result)) return result;
        return this.GetCol5InvGroupIdImpl();
      }
      set {
        if (!SetInterceptor("Col5InvGroupId", value, ((Nullable<System.Int64> v) => this.SetCol5InvGroupIdImpl(v))))
          this.SetCol5InvGroupIdImpl(value);
      }
    }
    private Nullable<System.Int64> GetCol5InvGroupIdImpl() {
      // Nullable read; the flag must match Col5InvGroupIdEntityColumn.
      return ((Nullable<System.Int64>)(this.GetColumnValue(Col5InvGroupIdColumn, typeof(System.Int64), true)));
    }
    private void SetCol5InvGroupIdImpl(Nullable<System.Int64> value) {
      this.SetColumnValue(Col5InvGroupIdColumn, value);
    }

    /// <summary>
    ///Gets the Col6InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The Col6InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Col6InvGroupIdColumn {
      get {
        return this.TypedTable.Col6InvGroupIdColumn;
      }
    }
    /// <summary>
    ///Gets or sets the Col6InvGroupId.
    ///</summary>
    /// <value>The value of type System.Nullable<System.Int64>.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<System.Int64> Col6InvGroupId {
      get {
        Nullable<System.Int64> result;
        if (GetInterceptor("Col6InvGroupId", (() => this.GetCol6InvGroupIdImpl()),  out result)) return result;
        return this.GetCol6InvGroupIdImpl();
      }
      set {
        if (!SetInterceptor("Col6InvGroupId", value, ((Nullable<System.Int64> v) => this.SetCol6InvGroupIdImpl(v))))
          this.SetCol6InvGroupIdImpl(value);
      }
    }
    private Nullable<System.Int64> GetCol6InvGroupIdImpl() {
      // Nullable read; the flag must match Col6InvGroupIdEntityColumn.
      return ((Nullable<System.Int64>)(this.GetColumnValue(Col6InvGroupIdColumn, typeof(System.Int64), true)));
    }
    private void SetCol6InvGroupIdImpl(Nullable<System.Int64> value) {
      this.SetColumnValue(Col6InvGroupIdColumn, value);
    }

    /// <summary>
    ///Gets the Col7InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The Col7InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Col7InvGroupIdColumn {
      get {
        return this.TypedTable.Col7InvGroupIdColumn;
      }
    }
    /// <summary>
    ///Gets or sets the Col7InvGroupId.
    ///</summary>
    /// <value>The value of type System.Nullable<System.Int64>.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<System.Int64> Col7InvGroupId {
      get {
        Nullable<System.Int64> result;
        if (GetInterceptor("Col7InvGroupId", (() => this.GetCol7InvGroupIdImpl()),  out result)) return result;
        return this.GetCol7InvGroupIdImpl();
      }
      set {
        if (!SetInterceptor("Col7InvGroupId", value, ((Nullable<System.Int64> v) => this.SetCol7InvGroupIdImpl(v))))
          this.SetCol7InvGroupIdImpl(value);
      }
    }
    private Nullable<System.Int64> GetCol7InvGroupIdImpl() {
      // Nullable read; the flag must match Col7InvGroupIdEntityColumn.
      return ((Nullable<System.Int64>)(this.GetColumnValue(Col7InvGroupIdColumn, typeof(System.Int64), true)));
    }
    private void SetCol7InvGroupIdImpl(Nullable<System.Int64> value) {
      this.SetColumnValue(Col7InvGroupIdColumn, value);
    }

    /// <summary>
    ///Gets the Col8InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The Col8InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Col8InvGroupIdColumn {
      get {
        return this.TypedTable.Col8InvGroupIdColumn;
      }
    }
    /// <summary>
    ///Gets or sets the Col8InvGroupId.
    ///</summary>
    /// <value>The value of type System.Nullable<System.Int64>.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<System.Int64> Col8InvGroupId {
      get {
        Nullable<System.Int64> result;
        if (GetInterceptor("Col8InvGroupId", (() => this.GetCol8InvGroupIdImpl()),  out result)) return result;
        return this.GetCol8InvGroupIdImpl();
      }
      set {
        if (!SetInterceptor("Col8InvGroupId", value, ((Nullable<System.Int64> v) => this.SetCol8InvGroupIdImpl(v))))
          this.SetCol8InvGroupIdImpl(value);
      }
    }
    private Nullable<System.Int64> GetCol8InvGroupIdImpl() {
      // Nullable read; the flag must match Col8InvGroupIdEntityColumn.
      return ((Nullable<System.Int64>)(this.GetColumnValue(Col8InvGroupIdColumn, typeof(System.Int64), true)));
    }
    private void SetCol8InvGroupIdImpl(Nullable<System.Int64> value) {
      this.SetColumnValue(Col8InvGroupIdColumn, value);
    }

    /// <summary>
    ///Gets the Col9InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The Col9InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Col9InvGroupIdColumn {
      get {
        return this.TypedTable.Col9InvGroupIdColumn;
      }
    }
    /// <summary>
    ///Gets or sets the Col9InvGroupId.
    ///</summary>
    /// <value>The value of type System.Nullable<System.Int64>.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<System.Int64> Col9InvGroupId {
      get {
        Nullable<System.Int64> result;
        if (GetInterceptor("Col9InvGroupId", (() => this.GetCol9InvGroupIdImpl()),  out result)) return result;
        return this.GetCol9InvGroupIdImpl();
      }
      set {
        if (!SetInterceptor("Col9InvGroupId", value, ((Nullable<System.Int64> v) => this.SetCol9InvGroupIdImpl(v))))
          this.SetCol9InvGroupIdImpl(value);
      }
    }
    private Nullable<System.Int64> GetCol9InvGroupIdImpl() {
      // Nullable read; the flag must match Col9InvGroupIdEntityColumn.
      return ((Nullable<System.Int64>)(this.GetColumnValue(Col9InvGroupIdColumn, typeof(System.Int64), true)));
    }
    private void SetCol9InvGroupIdImpl(Nullable<System.Int64> value) {
      this.SetColumnValue(Col9InvGroupIdColumn, value);
    }

    /// <summary>
    ///Gets the Col10InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The Col10InvGroupId <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn Col10InvGroupIdColumn {
      get {
        return this.TypedTable.Col10InvGroupIdColumn;
      }
    }
    /// <summary>
    ///Gets or sets the Col10InvGroupId.
    ///</summary>
    /// <value>The value of type System.Nullable<System.Int64>.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<System.Int64> Col10InvGroupId {
      get {
        Nullable<System.Int64> result;
        if (GetInterceptor("Col10InvGroupId", (() => this.GetCol10InvGroupIdImpl()),  out result)) return result;
        return this.GetCol10InvGroupIdImpl();
      }
      set {
        if (!SetInterceptor("Col10InvGroupId", value, ((Nullable<System.Int64> v) => this.SetCol10InvGroupIdImpl(v))))
          this.SetCol10InvGroupIdImpl(value);
      }
    }
    private Nullable<System.Int64> GetCol10InvGroupIdImpl() {
      // Nullable read; the flag must match Col10InvGroupIdEntityColumn. The numbering runs 1 to
      // 10, alongside ShowCol1 to ShowCol10.
      return ((Nullable<System.Int64>)(this.GetColumnValue(Col10InvGroupIdColumn, typeof(System.Int64), true)));
    }
    private void SetCol10InvGroupIdImpl(Nullable<System.Int64> value) {
      this.SetColumnValue(Col10InvGroupIdColumn, value);
    }

    /// <summary>
    ///Gets the AutoSearchSku <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The AutoSearchSku <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn AutoSearchSkuColumn {
      get {
        return this.TypedTable.AutoSearchSkuColumn;
      }
    }
    /// <summary>
    ///Gets or sets the AutoSearchSku.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean AutoSearchSku {
      get {
        System.Boolean result;
        if (GetInterceptor("AutoSearchSku", (() => this.GetAutoSearchSkuImpl()),  out result)) return result;
        return this.GetAutoSearchSkuImpl();
      }
      set {
        if (!SetInterceptor("AutoSearchSku", value, ((System.Boolean v) => this.SetAutoSearchSkuImpl(v))))
          this.SetAutoSearchSkuImpl(value);
      }
    }
    private System.Boolean GetAutoSearchSkuImpl() {
      // Boolean flags are read with nullability false. The matching EntityColumn declarations all
      // pass false for them too.
      return ((System.Boolean)(this.GetColumnValue(AutoSearchSkuColumn, typeof(System.Boolean), false)));
    }
    private void SetAutoSearchSkuImpl(System.Boolean value) {
      this.SetColumnValue(AutoSearchSkuColumn, value);
    }

    /// <summary>
    ///Gets the AutoGenSkuExtOnLeave <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The AutoGenSkuExtOnLeave <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn AutoGenSkuExtOnLeaveColumn {
      get {
        return this.TypedTable.AutoGenSkuExtOnLeaveColumn;
      }
    }
    /// <summary>
    ///Gets or sets the AutoGenSkuExtOnLeave.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean AutoGenSkuExtOnLeave {
      get {
        System.Boolean result;
        if (GetInterceptor("AutoGenSkuExtOnLeave", (() => this.GetAutoGenSkuExtOnLeaveImpl()),  out result)) return result;
        return this.GetAutoGenSkuExtOnLeaveImpl();
      }
      set {
        if (!SetInterceptor("AutoGenSkuExtOnLeave", value, ((System.Boolean v) => this.SetAutoGenSkuExtOnLeaveImpl(v))))
          this.SetAutoGenSkuExtOnLeaveImpl(value);
      }
    }
    private System.Boolean GetAutoGenSkuExtOnLeaveImpl() {
      return ((System.Boolean)(this.GetColumnValue(AutoGenSkuExtOnLeaveColumn, typeof(System.Boolean), false)));
    }
    private void SetAutoGenSkuExtOnLeaveImpl(System.Boolean value) {
      this.SetColumnValue(AutoGenSkuExtOnLeaveColumn, value);
    }

    /// <summary>
    ///Gets the CreateReceivingDocuments <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The CreateReceivingDocuments <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CreateReceivingDocumentsColumn {
      get {
        return this.TypedTable.CreateReceivingDocumentsColumn;
      }
    }
    /// <summary>
    ///Gets or sets the CreateReceivingDocuments.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean CreateReceivingDocuments {
      get {
        System.Boolean result;
        if (GetInterceptor("CreateReceivingDocuments", (() => this.GetCreateReceivingDocumentsImpl()),  out result)) return result;
        return this.GetCreateReceivingDocumentsImpl();
      }
      set {
        if (!SetInterceptor("CreateReceivingDocuments", value, ((System.Boolean v) => this.SetCreateReceivingDocumentsImpl(v))))
          this.SetCreateReceivingDocumentsImpl(value);
      }
    }
    private System.Boolean GetCreateReceivingDocumentsImpl() {
      return ((System.Boolean)(this.GetColumnValue(CreateReceivingDocumentsColumn, typeof(System.Boolean), false)));
    }
    private void SetCreateReceivingDocumentsImpl(System.Boolean value) {
      this.SetColumnValue(CreateReceivingDocumentsColumn, value);
    }

    /// <summary>
    ///Gets the WarnOnDelete <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The WarnOnDelete <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn WarnOnDeleteColumn {
      get {
        return this.TypedTable.WarnOnDeleteColumn;
      }
    }
    /// <summary>
    ///Gets or sets the WarnOnDelete.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean WarnOnDelete {
      get {
        System.Boolean result;
        if (GetInterceptor("WarnOnDelete", (() => this.GetWarnOnDeleteImpl()),  out result)) return result;
        return this.GetWarnOnDeleteImpl();
      }
      set {
        if (!SetInterceptor("WarnOnDelete", value, ((System.Boolean v) => this.SetWarnOnDeleteImpl(v))))
          this.SetWarnOnDeleteImpl(value);
      }
    }
    private System.Boolean GetWarnOnDeleteImpl() {
      return ((System.Boolean)(this.GetColumnValue(WarnOnDeleteColumn, typeof(System.Boolean), false)));
    }
    private void SetWarnOnDeleteImpl(System.Boolean value) {
      this.SetColumnValue(WarnOnDeleteColumn, value);
    }

    /// <summary>
    ///Gets the AllowQuantityUpdatesOnExisting <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The AllowQuantityUpdatesOnExisting <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn AllowQuantityUpdatesOnExistingColumn {
      get {
        return this.TypedTable.AllowQuantityUpdatesOnExistingColumn;
      }
    }
    /// <summary>
    ///Gets or sets the AllowQuantityUpdatesOnExisting.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean AllowQuantityUpdatesOnExisting {
      get {
        System.Boolean result;
        if (GetInterceptor("AllowQuantityUpdatesOnExisting", (() => this.GetAllowQuantityUpdatesOnExistingImpl()),  out result)) return result;
        return this.GetAllowQuantityUpdatesOnExistingImpl();
      }
      set {
        if (!SetInterceptor("AllowQuantityUpdatesOnExisting", value, ((System.Boolean v) => this.SetAllowQuantityUpdatesOnExistingImpl(v))))
          this.SetAllowQuantityUpdatesOnExistingImpl(value);
      }
    }
    private System.Boolean GetAllowQuantityUpdatesOnExistingImpl() {
      return ((System.Boolean)(this.GetColumnValue(AllowQuantityUpdatesOnExistingColumn, typeof(System.Boolean), false)));
    }
    private void SetAllowQuantityUpdatesOnExistingImpl(System.Boolean value) {
      this.SetColumnValue(AllowQuantityUpdatesOnExistingColumn, value);
    }

    /// <summary>
    ///Gets the ShowStoreShortName <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The ShowStoreShortName <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ShowStoreShortNameColumn {
      get {
        return this.TypedTable.ShowStoreShortNameColumn;
      }
    }
    /// <summary>
    ///Gets or sets the ShowStoreShortName.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean ShowStoreShortName {
      get {
        System.Boolean result;
        if (GetInterceptor("ShowStoreShortName", (() => this.GetShowStoreShortNameImpl()),  out result)) return result;
        return this.GetShowStoreShortNameImpl();
      }
      set {
        if (!SetInterceptor("ShowStoreShortName", value, ((System.Boolean v) => this.SetShowStoreShortNameImpl(v))))
          this.SetShowStoreShortNameImpl(value);
      }
    }
    private System.Boolean GetShowStoreShortNameImpl() {
      return ((System.Boolean)(this.GetColumnValue(ShowStoreShortNameColumn, typeof(System.Boolean), false)));
    }
    private void SetShowStoreShortNameImpl(System.Boolean value) {
      this.SetColumnValue(ShowStoreShortNameColumn, value);
    }

    /// <summary>
    ///Gets the DeleteKeyRemovesSelectedRow <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The DeleteKeyRemovesSelectedRow <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn DeleteKeyRemovesSelectedRowColumn {
      get {
        return this.TypedTable.DeleteKeyRemovesSelectedRowColumn;
      }
    }
    /// <summary>
    ///Gets or sets the DeleteKeyRemovesSelectedRow.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean DeleteKeyRemovesSelectedRow {
      get {
        System.Boolean result;
        if (GetInterceptor("DeleteKeyRemovesSelectedRow", (() => this.GetDeleteKeyRemovesSelectedRowImpl()),  out result)) return result;
        return this.GetDeleteKeyRemovesSelectedRowImpl();
      }
      set {
        if (!SetInterceptor("DeleteKeyRemovesSelectedRow", value, ((System.Boolean v) => this.SetDeleteKeyRemovesSelectedRowImpl(v))))
          this.SetDeleteKeyRemovesSelectedRowImpl(value);
      }
    }
    private System.Boolean GetDeleteKeyRemovesSelectedRowImpl() {
      return ((System.Boolean)(this.GetColumnValue(DeleteKeyRemovesSelectedRowColumn, typeof(System.Boolean), false)));
    }
    private void SetDeleteKeyRemovesSelectedRowImpl(System.Boolean value) {
      this.SetColumnValue(DeleteKeyRemovesSelectedRowColumn, value);
    }

    /// <summary>
    ///Gets the CloseOnSuccessfulSave <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The CloseOnSuccessfulSave <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CloseOnSuccessfulSaveColumn {
      get {
        return this.TypedTable.CloseOnSuccessfulSaveColumn;
      }
    }
    /// <summary>
    ///Gets or sets the CloseOnSuccessfulSave.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean CloseOnSuccessfulSave {
      get {
        System.Boolean result;
        if (GetInterceptor("CloseOnSuccessfulSave", (() => this.GetCloseOnSuccessfulSaveImpl()),  out result)) return result;
        return this.GetCloseOnSuccessfulSaveImpl();
      }
      set {
        if (!SetInterceptor("CloseOnSuccessfulSave", value, ((System.Boolean v) => this.SetCloseOnSuccessfulSaveImpl(v))))
          this.SetCloseOnSuccessfulSaveImpl(value);
      }
    }
    private System.Boolean GetCloseOnSuccessfulSaveImpl() {
      return ((System.Boolean)(this.GetColumnValue(CloseOnSuccessfulSaveColumn, typeof(System.Boolean), false)));
    }
    private void SetCloseOnSuccessfulSaveImpl(System.Boolean value) {
      this.SetColumnValue(CloseOnSuccessfulSaveColumn, value);
    }

    /// <summary>
    ///Gets the UseNewProductDefaults <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The UseNewProductDefaults <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn UseNewProductDefaultsColumn {
      get {
        return this.TypedTable.UseNewProductDefaultsColumn;
      }
    }
    /// <summary>
    ///Gets or sets the UseNewProductDefaults.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean UseNewProductDefaults {
      get {
        System.Boolean result;
        if (GetInterceptor("UseNewProductDefaults", (() => this.GetUseNewProductDefaultsImpl()),  out result)) return result;
        return this.GetUseNewProductDefaultsImpl();
      }
      set {
        if (!SetInterceptor("UseNewProductDefaults", value, ((System.Boolean v) => this.SetUseNewProductDefaultsImpl(v))))
          this.SetUseNewProductDefaultsImpl(value);
      }
    }
    private System.Boolean GetUseNewProductDefaultsImpl() {
      return ((System.Boolean)(this.GetColumnValue(UseNewProductDefaultsColumn, typeof(System.Boolean), false)));
    }
    private void SetUseNewProductDefaultsImpl(System.Boolean value) {
      this.SetColumnValue(UseNewProductDefaultsColumn, value);
    }

    /// <summary>
    ///Gets the PromptBeforeClose <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The PromptBeforeClose <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn PromptBeforeCloseColumn {
      get {
        return this.TypedTable.PromptBeforeCloseColumn;
      }
    }
    /// <summary>
    ///Gets or sets the PromptBeforeClose.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean PromptBeforeClose {
      get {
        System.Boolean result;
        if (GetInterceptor("PromptBeforeClose", (() => this.GetPromptBeforeCloseImpl()),  out result)) return result;
        return this.GetPromptBeforeCloseImpl();
      }
      set {
        if (!SetInterceptor("PromptBeforeClose", value, ((System.Boolean v) => this.SetPromptBeforeCloseImpl(v))))
          this.SetPromptBeforeCloseImpl(value);
      }
    }
    private System.Boolean GetPromptBeforeCloseImpl() {
      return ((System.Boolean)(this.GetColumnValue(PromptBeforeCloseColumn, typeof(System.Boolean), false)));
    }
    private void SetPromptBeforeCloseImpl(System.Boolean value) {
      this.SetColumnValue(PromptBeforeCloseColumn, value);
    }

    /// <summary>
    ///Gets the ShowStoresInGrid <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The ShowStoresInGrid <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ShowStoresInGridColumn {
      get {
        return this.TypedTable.ShowStoresInGridColumn;
      }
    }
    /// <summary>
    ///Gets or sets the ShowStoresInGrid.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean ShowStoresInGrid {
      get {
        System.Boolean result;
        if (GetInterceptor("ShowStoresInGrid", (() => this.GetShowStoresInGridImpl()),  out result)) return result;
        return this.GetShowStoresInGridImpl();
      }
      set {
        if (!SetInterceptor("ShowStoresInGrid", value, ((System.Boolean v) => this.SetShowStoresInGridImpl(v))))
          this.SetShowStoresInGridImpl(value);
      }
    }
    private System.Boolean GetShowStoresInGridImpl() {
      return ((System.Boolean)(this.GetColumnValue(ShowStoresInGridColumn, typeof(System.Boolean), false)));
    }
    private void SetShowStoresInGridImpl(System.Boolean value) {
      this.SetColumnValue(ShowStoresInGridColumn, value);
    }

    /// <summary>
    ///Gets the SKUExtDefaultsToSKU <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The SKUExtDefaultsToSKU <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn SKUExtDefaultsToSKUColumn {
      get {
        return this.TypedTable.SKUExtDefaultsToSKUColumn;
      }
    }
    /// <summary>
    ///Gets or sets the SKUExtDefaultsToSKU.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean SKUExtDefaultsToSKU {
      get {
        System.Boolean result;
        if (GetInterceptor("SKUExtDefaultsToSKU", (() => this.GetSKUExtDefaultsToSKUImpl()),  out result)) return result;
        return this.GetSKUExtDefaultsToSKUImpl();
      }
      set {
        if (!SetInterceptor("SKUExtDefaultsToSKU", value, ((System.Boolean v) => this.SetSKUExtDefaultsToSKUImpl(v))))
          this.SetSKUExtDefaultsToSKUImpl(value);
      }
    }
    private System.Boolean GetSKUExtDefaultsToSKUImpl() {
      return ((System.Boolean)(this.GetColumnValue(SKUExtDefaultsToSKUColumn, typeof(System.Boolean), false)));
    }
    private void SetSKUExtDefaultsToSKUImpl(System.Boolean value) {
      this.SetColumnValue(SKUExtDefaultsToSKUColumn, value);
    }

    /// <summary>
    ///Gets the AutoSearchSKUExt <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The AutoSearchSKUExt <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn AutoSearchSKUExtColumn {
      get {
        return this.TypedTable.AutoSearchSKUExtColumn;
      }
    }
    /// <summary>
    ///Gets or sets the AutoSearchSKUExt.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean AutoSearchSKUExt {
      get {
        System.Boolean result;
        if (GetInterceptor("AutoSearchSKUExt", (() => this.GetAutoSearchSKUExtImpl()),  out result)) return result;
        return this.GetAutoSearchSKUExtImpl();
      }
      set {
        if (!SetInterceptor("AutoSearchSKUExt", value, ((System.Boolean v) => this.SetAutoSearchSKUExtImpl(v))))
          this.SetAutoSearchSKUExtImpl(value);
      }
    }
    private System.Boolean GetAutoSearchSKUExtImpl() {
      return ((System.Boolean)(this.GetColumnValue(AutoSearchSKUExtColumn, typeof(System.Boolean), false)));
    }
    private void SetAutoSearchSKUExtImpl(System.Boolean value) {
      this.SetColumnValue(AutoSearchSKUExtColumn, value);
    }

    /// <summary>
    ///Gets the SKUToUpper <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The SKUToUpper <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn SKUToUpperColumn {
      get {
        return this.TypedTable.SKUToUpperColumn;
      }
    }
    /// <summary>
    ///Gets or sets the SKUToUpper.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean SKUToUpper {
      get {
        System.Boolean result;
        if (GetInterceptor("SKUToUpper", (() => this.GetSKUToUpperImpl()),  out result)) return result;
        return this.GetSKUToUpperImpl();
      }
      set {
        if (!SetInterceptor("SKUToUpper", value, ((System.Boolean v) => this.SetSKUToUpperImpl(v))))
          this.SetSKUToUpperImpl(value);
      }
    }
    private System.Boolean GetSKUToUpperImpl() {
      return ((System.Boolean)(this.GetColumnValue(SKUToUpperColumn, typeof(System.Boolean), false)));
    }
    private void SetSKUToUpperImpl(System.Boolean value) {
      this.SetColumnValue(SKUToUpperColumn, value);
    }

    /// <summary>
    ///Gets the AllTextToUpper <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The AllTextToUpper <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn AllTextToUpperColumn {
      get {
        return this.TypedTable.AllTextToUpperColumn;
      }
    }
    /// <summary>
    ///Gets or sets the AllTextToUpper.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean AllTextToUpper {
      get {
        System.Boolean result;
        if (GetInterceptor("AllTextToUpper", (() => this.GetAllTextToUpperImpl()),  out result)) return result;
        return this.GetAllTextToUpperImpl();
      }
      set {
        if (!SetInterceptor("AllTextToUpper", value, ((System.Boolean v) => this.SetAllTextToUpperImpl(v))))
          this.SetAllTextToUpperImpl(value);
      }
    }
    private System.Boolean GetAllTextToUpperImpl() {
      return ((System.Boolean)(this.GetColumnValue(AllTextToUpperColumn, typeof(System.Boolean), false)));
    }
    private void SetAllTextToUpperImpl(System.Boolean value) {
      this.SetColumnValue(AllTextToUpperColumn, value);
    }

    /// <summary>
    ///Gets the ClearSearchOnNoRecords <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The ClearSearchOnNoRecords <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ClearSearchOnNoRecordsColumn {
      get {
        return this.TypedTable.ClearSearchOnNoRecordsColumn;
      }
    }
    /// <summary>
    ///Gets or sets the ClearSearchOnNoRecords.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean ClearSearchOnNoRecords {
      get {
        System.Boolean result;
        if (GetInterceptor("ClearSearchOnNoRecords", (() => this.GetClearSearchOnNoRecordsImpl()),  out result)) return result;
        return this.GetClearSearchOnNoRecordsImpl();
      }
      set {
        if (!SetInterceptor("ClearSearchOnNoRecords", value, ((System.Boolean v) => this.SetClearSearchOnNoRecordsImpl(v))))
          this.SetClearSearchOnNoRecordsImpl(value);
      }
    }
    private System.Boolean GetClearSearchOnNoRecordsImpl() {
      return ((System.Boolean)(this.GetColumnValue(ClearSearchOnNoRecordsColumn, typeof(System.Boolean), false)));
    }
    private void SetClearSearchOnNoRecordsImpl(System.Boolean value) {
      this.SetColumnValue(ClearSearchOnNoRecordsColumn, value);
    }

    /// <summary>
    ///Gets the NPDAllowPriceChange <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDAllowPriceChange <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDAllowPriceChangeColumn {
      get {
        return this.TypedTable.NPDAllowPriceChangeColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDAllowPriceChange.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean NPDAllowPriceChange {
      get {
        System.Boolean result;
        if (GetInterceptor("NPDAllowPriceChange", (() => this.GetNPDAllowPriceChangeImpl()),  out result)) return result;
        return this.GetNPDAllowPriceChangeImpl();
      }
      set {
        if (!SetInterceptor("NPDAllowPriceChange", value, ((System.Boolean v) => this.SetNPDAllowPriceChangeImpl(v))))
          this.SetNPDAllowPriceChangeImpl(value);
      }
    }
    private System.Boolean GetNPDAllowPriceChangeImpl() {
      return ((System.Boolean)(this.GetColumnValue(NPDAllowPriceChangeColumn, typeof(System.Boolean), false)));
    }
    private void SetNPDAllowPriceChangeImpl(System.Boolean value) {
      this.SetColumnValue(NPDAllowPriceChangeColumn, value);
    }

    /// <summary>
    ///Gets the NPDAllowPriceLevel <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDAllowPriceLevel <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDAllowPriceLevelColumn {
      get {
        return this.TypedTable.NPDAllowPriceLevelColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDAllowPriceLevel.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean NPDAllowPriceLevel {
      get {
        System.Boolean result;
        if (GetInterceptor("NPDAllowPriceLevel", (() => this.GetNPDAllowPriceLevelImpl()),  out result)) return result;
        return this.GetNPDAllowPriceLevelImpl();
      }
      set {
        if (!SetInterceptor("NPDAllowPriceLevel", value, ((System.Boolean v) => this.SetNPDAllowPriceLevelImpl(v))))
          this.SetNPDAllowPriceLevelImpl(value);
      }
    }
    private System.Boolean GetNPDAllowPriceLevelImpl() {
      return ((System.Boolean)(this.GetColumnValue(NPDAllowPriceLevelColumn, typeof(System.Boolean), false)));
    }
    private void SetNPDAllowPriceLevelImpl(System.Boolean value) {
      this.SetColumnValue(NPDAllowPriceLevelColumn, value);
    }

    /// <summary>
    ///Gets the NPDIsTaxable <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDIsTaxable <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDIsTaxableColumn {
      get {
        return this.TypedTable.NPDIsTaxableColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDIsTaxable.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean NPDIsTaxable {
      get {
        System.Boolean result;
        if (GetInterceptor("NPDIsTaxable", (() => this.GetNPDIsTaxableImpl()),  out result)) return result;
        return this.GetNPDIsTaxableImpl();
      }
      set {
        if (!SetInterceptor("NPDIsTaxable", value, ((System.Boolean v) => this.SetNPDIsTaxableImpl(v))))
          this.SetNPDIsTaxableImpl(value);
      }
    }
    private System.Boolean GetNPDIsTaxableImpl() {
      return ((System.Boolean)(this.GetColumnValue(NPDIsTaxableColumn, typeof(System.Boolean), false)));
    }
    private void SetNPDIsTaxableImpl(System.Boolean value) {
      this.SetColumnValue(NPDIsTaxableColumn, value);
    }

    /// <summary>
    ///Gets the NPDIsFood <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDIsFood <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDIsFoodColumn {
      get {
        return this.TypedTable.NPDIsFoodColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDIsFood.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean NPDIsFood {
      get {
        System.Boolean result;
        if (GetInterceptor("NPDIsFood", (() => this.GetNPDIsFoodImpl()),  out result)) return result;
        return this.GetNPDIsFoodImpl();
      }
      set {
        if (!SetInterceptor("NPDIsFood", value, ((System.Boolean v) => this.SetNPDIsFoodImpl(v))))
          this.SetNPDIsFoodImpl(value);
      }
    }
    private System.Boolean GetNPDIsFoodImpl() {
      return ((System.Boolean)(this.GetColumnValue(NPDIsFoodColumn, typeof(System.Boolean), false)));
    }
    private void SetNPDIsFoodImpl(System.Boolean value) {
      this.SetColumnValue(NPDIsFoodColumn, value);
    }

    /// <summary>
    ///Gets the NPDIsTobacco <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDIsTobacco <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDIsTobaccoColumn {
      get {
        return this.TypedTable.NPDIsTobaccoColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDIsTobacco.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean NPDIsTobacco {
      get {
        System.Boolean result;
        if (GetInterceptor("NPDIsTobacco", (() => this.GetNPDIsTobaccoImpl()),  out result)) return result;
        return this.GetNPDIsTobaccoImpl();
      }
      set {
        if (!SetInterceptor("NPDIsTobacco", value, ((System.Boolean v) => this.SetNPDIsTobaccoImpl(v))))
          this.SetNPDIsTobaccoImpl(value);
      }
    }
    private System.Boolean GetNPDIsTobaccoImpl() {
      return ((System.Boolean)(this.GetColumnValue(NPDIsTobaccoColumn, typeof(System.Boolean), false)));
    }
    private void SetNPDIsTobaccoImpl(System.Boolean value) {
      this.SetColumnValue(NPDIsTobaccoColumn, value);
    }

    /// <summary>
    ///Gets the NPDSupplementalTaxRequired <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDSupplementalTaxRequired <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDSupplementalTaxRequiredColumn {
      get {
        return this.TypedTable.NPDSupplementalTaxRequiredColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDSupplementalTaxRequired.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean NPDSupplementalTaxRequired {
      get {
        System.Boolean result;
        if (GetInterceptor("NPDSupplementalTaxRequired", (() => this.GetNPDSupplementalTaxRequiredImpl()),  out result)) return result;
        return this.GetNPDSupplementalTaxRequiredImpl();
      }
      set {
        if (!SetInterceptor("NPDSupplementalTaxRequired", value, ((System.Boolean v) => this.SetNPDSupplementalTaxRequiredImpl(v))))
          this.SetNPDSupplementalTaxRequiredImpl(value);
      }
    }
    private System.Boolean GetNPDSupplementalTaxRequiredImpl() {
      return ((System.Boolean)(this.GetColumnValue(NPDSupplementalTaxRequiredColumn, typeof(System.Boolean), false)));
    }
    private void SetNPDSupplementalTaxRequiredImpl(System.Boolean value) {
      this.SetColumnValue(NPDSupplementalTaxRequiredColumn, value);
    }

    /// <summary>
    ///Gets the NPDIsCaseProduct <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDIsCaseProduct <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDIsCaseProductColumn {
      get {
        return this.TypedTable.NPDIsCaseProductColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDIsCaseProduct.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean NPDIsCaseProduct {
      get {
        System.Boolean result;
        if (GetInterceptor("NPDIsCaseProduct", (() => this.GetNPDIsCaseProductImpl()),  out result)) return result;
        return this.GetNPDIsCaseProductImpl();
      }
      set {
        if (!SetInterceptor("NPDIsCaseProduct", value, ((System.Boolean v) => this.SetNPDIsCaseProductImpl(v))))
          this.SetNPDIsCaseProductImpl(value);
      }
    }
    private System.Boolean GetNPDIsCaseProductImpl() {
      return ((System.Boolean)(this.GetColumnValue(NPDIsCaseProductColumn, typeof(System.Boolean), false)));
    }
    private void SetNPDIsCaseProductImpl(System.Boolean value) {
      this.SetColumnValue(NPDIsCaseProductColumn, value);
    }

    /// <summary>
    ///Gets the NPDNonInventory <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDNonInventory <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDNonInventoryColumn {
      get {
        return this.TypedTable.NPDNonInventoryColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDNonInventory.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean NPDNonInventory {
      get {
        System.Boolean result;
        if (GetInterceptor("NPDNonInventory", (() => this.GetNPDNonInventoryImpl()),  out result)) return result;
        return this.GetNPDNonInventoryImpl();
      }
      set {
        if (!SetInterceptor("NPDNonInventory", value, ((System.Boolean v) => this.SetNPDNonInventoryImpl(v))))
          this.SetNPDNonInventoryImpl(value);
      }
    }
    private System.Boolean GetNPDNonInventoryImpl() {
      return ((System.Boolean)(this.GetColumnValue(NPDNonInventoryColumn, typeof(System.Boolean), false)));
    }
    private void SetNPDNonInventoryImpl(System.Boolean value) {
      this.SetColumnValue(NPDNonInventoryColumn, value);
    }

    /// <summary>
    ///Gets the NPDNonReturnable <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDNonReturnable <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDNonReturnableColumn {
      get {
        return this.TypedTable.NPDNonReturnableColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDNonReturnable.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean NPDNonReturnable {
      get {
        System.Boolean result;
        if (GetInterceptor("NPDNonReturnable", (() => this.GetNPDNonReturnableImpl()),  out result)) return result;
        return this.GetNPDNonReturnableImpl();
      }
      set {
        if (!SetInterceptor("NPDNonReturnable", value, ((System.Boolean v) => this.SetNPDNonReturnableImpl(v))))
          this.SetNPDNonReturnableImpl(value);
      }
    }
    private System.Boolean GetNPDNonReturnableImpl() {
      return ((System.Boolean)(this.GetColumnValue(NPDNonReturnableColumn, typeof(System.Boolean), false)));
    }
    private void SetNPDNonReturnableImpl(System.Boolean value) {
      this.SetColumnValue(NPDNonReturnableColumn, value);
    }

    /// <summary>
    ///Gets the NPDNonCommission <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDNonCommission <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDNonCommissionColumn {
      get {
        return this.TypedTable.NPDNonCommissionColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDNonCommission.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean NPDNonCommission {
      get {
        System.Boolean result;
        if (GetInterceptor("NPDNonCommission", (() => this.GetNPDNonCommissionImpl()),  out result)) return result;
        return this.GetNPDNonCommissionImpl();
      }
      set {
        if (!SetInterceptor("NPDNonCommission", value, ((System.Boolean v) => this.SetNPDNonCommissionImpl(v))))
          this.SetNPDNonCommissionImpl(value);
      }
    }
    private System.Boolean GetNPDNonCommissionImpl() {
      return ((System.Boolean)(this.GetColumnValue(NPDNonCommissionColumn, typeof(System.Boolean), false)));
    }
    private void SetNPDNonCommissionImpl(System.Boolean value) {
      this.SetColumnValue(NPDNonCommissionColumn, value);
    }

    /// <summary>
    ///Gets the NPDNonDiscountable <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDNonDiscountable <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDNonDiscountableColumn {
      get {
        return this.TypedTable.NPDNonDiscountableColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDNonDiscountable.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean NPDNonDiscountable {
      get {
        System.Boolean result;
        if (GetInterceptor("NPDNonDiscountable", (() => this.GetNPDNonDiscountableImpl()),  out result)) return result;
        return this.GetNPDNonDiscountableImpl();
      }
      set {
        if (!SetInterceptor("NPDNonDiscountable", value, ((System.Boolean v) => this.SetNPDNonDiscountableImpl(v))))
          this.SetNPDNonDiscountableImpl(value);
      }
    }
    private System.Boolean GetNPDNonDiscountableImpl() {
      return ((System.Boolean)(this.GetColumnValue(NPDNonDiscountableColumn, typeof(System.Boolean), false)));
    }
    private void SetNPDNonDiscountableImpl(System.Boolean value) {
      this.SetColumnValue(NPDNonDiscountableColumn, value);
    }

    /// <summary>
    ///Gets the NPDApplyRestockingFee <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDApplyRestockingFee <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDApplyRestockingFeeColumn {
      get {
        return this.TypedTable.NPDApplyRestockingFeeColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDApplyRestockingFee.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean NPDApplyRestockingFee {
      get {
        System.Boolean result;
        if (GetInterceptor("NPDApplyRestockingFee", (() => this.GetNPDApplyRestockingFeeImpl()),  out result)) return result;
        return this.GetNPDApplyRestockingFeeImpl();
      }
      set {
        if (!SetInterceptor("NPDApplyRestockingFee", value, ((System.Boolean v) => this.SetNPDApplyRestockingFeeImpl(v))))
          this.SetNPDApplyRestockingFeeImpl(value);
      }
    }
    private System.Boolean GetNPDApplyRestockingFeeImpl() {
      return ((System.Boolean)(this.GetColumnValue(NPDApplyRestockingFeeColumn, typeof(System.Boolean), false)));
    }
    private void SetNPDApplyRestockingFeeImpl(System.Boolean value) {
      this.SetColumnValue(NPDApplyRestockingFeeColumn, value);
    }

    /// <summary>
    ///Gets the NPDIsWebItem <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDIsWebItem <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDIsWebItemColumn {
      get {
        return this.TypedTable.NPDIsWebItemColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDIsWebItem.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean NPDIsWebItem {
      get {
        System.Boolean result;
        if (GetInterceptor("NPDIsWebItem", (() => this.GetNPDIsWebItemImpl()),  out result)) return result;
        return this.GetNPDIsWebItemImpl();
      }
      set {
        if (!SetInterceptor("NPDIsWebItem", value, ((System.Boolean v) => this.SetNPDIsWebItemImpl(v))))
          this.SetNPDIsWebItemImpl(value);
      }
    }
    private System.Boolean GetNPDIsWebItemImpl() {
      return ((System.Boolean)(this.GetColumnValue(NPDIsWebItemColumn, typeof(System.Boolean), false)));
    }
    private void SetNPDIsWebItemImpl(System.Boolean value) {
      this.SetColumnValue(NPDIsWebItemColumn, value);
    }

    /// <summary>
    ///Gets the NPDEnforceSN <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDEnforceSN <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDEnforceSNColumn {
      get {
        return this.TypedTable.NPDEnforceSNColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDEnforceSN.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean NPDEnforceSN {
      get {
        System.Boolean result;
        if (GetInterceptor("NPDEnforceSN", (() => this.GetNPDEnforceSNImpl()),  out result)) return result;
        return this.GetNPDEnforceSNImpl();
      }
      set {
        if (!SetInterceptor("NPDEnforceSN", value, ((System.Boolean v) => this.SetNPDEnforceSNImpl(v))))
          this.SetNPDEnforceSNImpl(value);
      }
    }
    private System.Boolean GetNPDEnforceSNImpl() {
      return ((System.Boolean)(this.GetColumnValue(NPDEnforceSNColumn, typeof(System.Boolean), false)));
    }
    private void SetNPDEnforceSNImpl(System.Boolean value) {
      this.SetColumnValue(NPDEnforceSNColumn, value);
    }

    /// <summary>
    ///Gets the NPDProductStatusId <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDProductStatusId <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDProductStatusIdColumn {
      get {
        return this.TypedTable.NPDProductStatusIdColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDProductStatusId.
    ///</summary>
    /// <value>The value of type System.Nullable<System.Int64>.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<System.Int64> NPDProductStatusId {
      get {
        Nullable<System.Int64> result;
        if (GetInterceptor("NPDProductStatusId", (() => this.GetNPDProductStatusIdImpl()),  out result)) return result;
        return this.GetNPDProductStatusIdImpl();
      }
      set {
        if (!SetInterceptor("NPDProductStatusId", value, ((Nullable<System.Int64> v) => this.SetNPDProductStatusIdImpl(v))))
          this.SetNPDProductStatusIdImpl(value);
      }
    }
    private Nullable<System.Int64> GetNPDProductStatusIdImpl() {
      // The default status id is nullable like the inventory group ids. Null means no default
      // status is set in this row.
      return ((Nullable<System.Int64>)(this.GetColumnValue(NPDProductStatusIdColumn, typeof(System.Int64), true)));
    }
    private void SetNPDProductStatusIdImpl(Nullable<System.Int64> value) {
      this.SetColumnValue(NPDProductStatusIdColumn, value);
    }

    /// <summary>
    ///Gets the NPDProductTypeId <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDProductTypeId <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDProductTypeIdColumn {
      get {
        return this.TypedTable.NPDProductTypeIdColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDProductTypeId.
    ///</summary>
    /// <value>The value of type System.Nullable<System.Int64>.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<System.Int64> NPDProductTypeId {
      get {
        Nullable<System.Int64> result;
        if (GetInterceptor("NPDProductTypeId", (() => this.GetNPDProductTypeIdImpl()),  out result)) return result;
        return this.GetNPDProductTypeIdImpl();
      }
      set {
        if (!SetInterceptor("NPDProductTypeId", value, ((Nullable<System.Int64> v) => this.SetNPDProductTypeIdImpl(v))))
          this.SetNPDProductTypeIdImpl(value);
      }
    }
    private Nullable<System.Int64> GetNPDProductTypeIdImpl() {
      // The default type id is nullable. Its true flag must match NPDProductTypeIdEntityColumn.
      return ((Nullable<System.Int64>)(this.GetColumnValue(NPDProductTypeIdColumn, typeof(System.Int64), true)));
    }
    private void SetNPDProductTypeIdImpl(Nullable<System.Int64> value) {
      this.SetColumnValue(NPDProductTypeIdColumn, value);
    }

    /// <summary>
    ///Gets the NPDDefaultReturnTypeId <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDDefaultReturnTypeId <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDDefaultReturnTypeIdColumn {
      get {
        return this.TypedTable.NPDDefaultReturnTypeIdColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDDefaultReturnTypeId.
    ///</summary>
    /// <value>The value of type System.Nullable<System.Int64>.</value>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<System.Int64> NPDDefaultReturnTypeId {
      get {
        Nullable<System.Int64> result;
        if (GetInterceptor("NPDDefaultReturnTypeId", (() => this.GetNPDDefaultReturnTypeIdImpl()),  out result)) return result;
        return this.GetNPDDefaultReturnTypeIdImpl();
      }
      set {
        if (!SetInterceptor("NPDDefaultReturnTypeId", value, ((Nullable<System.Int64> v) => this.SetNPDDefaultReturnTypeIdImpl(v))))
          this.SetNPDDefaultReturnTypeIdImpl(value);
      }
    }
    private Nullable<System.Int64> GetNPDDefaultReturnTypeIdImpl() {
      // The default return type id is nullable. Its true flag must match
      // NPDDefaultReturnTypeIdEntityColumn.
      return ((Nullable<System.Int64>)(this.GetColumnValue(NPDDefaultReturnTypeIdColumn, typeof(System.Int64), true)));
    }
    private void SetNPDDefaultReturnTypeIdImpl(Nullable<System.Int64> value) {
      this.SetColumnValue(NPDDefaultReturnTypeIdColumn, value);
    }

    /// <summary>
    ///Gets the NPDIsUOM <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDIsUOM <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDIsUOMColumn {
      get {
        return this.TypedTable.NPDIsUOMColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDIsUOM.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean NPDIsUOM {
      get {
        System.Boolean result;
        if (GetInterceptor("NPDIsUOM", (() => this.GetNPDIsUOMImpl()),  out result)) return result;
        return this.GetNPDIsUOMImpl();
      }
      set {
        if (!SetInterceptor("NPDIsUOM", value, ((System.Boolean v) => this.SetNPDIsUOMImpl(v))))
          this.SetNPDIsUOMImpl(value);
      }
    }
    private System.Boolean GetNPDIsUOMImpl() {
      return ((System.Boolean)(this.GetColumnValue(NPDIsUOMColumn, typeof(System.Boolean), false)));
    }
    private void SetNPDIsUOMImpl(System.Boolean value) {
      this.SetColumnValue(NPDIsUOMColumn, value);
    }

    /// <summary>
    ///Gets the NPDIsVariablePrice <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDIsVariablePrice <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDIsVariablePriceColumn {
      get {
        return this.TypedTable.NPDIsVariablePriceColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDIsVariablePrice.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean NPDIsVariablePrice {
      get {
        System.Boolean result;
        if (GetInterceptor("NPDIsVariablePrice", (() => this.GetNPDIsVariablePriceImpl()),  out result)) return result;
        return this.GetNPDIsVariablePriceImpl();
      }
      set {
        if (!SetInterceptor("NPDIsVariablePrice", value, ((System.Boolean v) => this.SetNPDIsVariablePriceImpl(v))))
          this.SetNPDIsVariablePriceImpl(value);
      }
    }
    private System.Boolean GetNPDIsVariablePriceImpl() {
      return ((System.Boolean)(this.GetColumnValue(NPDIsVariablePriceColumn, typeof(System.Boolean), false)));
    }
    private void SetNPDIsVariablePriceImpl(System.Boolean value) {
      this.SetColumnValue(NPDIsVariablePriceColumn, value);
    }

    /// <summary>
    ///Gets the NPDVariablePriceMin <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDVariablePriceMin <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDVariablePriceMinColumn {
      get {
        return this.TypedTable.NPDVariablePriceMinColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDVariablePriceMin.
    ///</summary>
    /// <value>A <see cref="System.Decimal"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal NPDVariablePriceMin {
      get {
        System.Decimal result;
        if (GetInterceptor("NPDVariablePriceMin", (() => this.GetNPDVariablePriceMinImpl()),  out result)) return result;
        return this.GetNPDVariablePriceMinImpl();
      }
      set {
        if (!SetInterceptor("NPDVariablePriceMin", value, ((System.Decimal v) => this.SetNPDVariablePriceMinImpl(v))))
          this.SetNPDVariablePriceMinImpl(value);
      }
    }
    private System.Decimal GetNPDVariablePriceMinImpl() {
      // The price limits are non-nullable Decimal, so they always read as a number. This class
      // does not compare Min with Max.
      return ((System.Decimal)(this.GetColumnValue(NPDVariablePriceMinColumn, typeof(System.Decimal), false)));
    }
    private void SetNPDVariablePriceMinImpl(System.Decimal value) {
      this.SetColumnValue(NPDVariablePriceMinColumn, value);
    }

    /// <summary>
    ///Gets the NPDVariablePriceMax <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDVariablePriceMax <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDVariablePriceMaxColumn {
      get {
        return this.TypedTable.NPDVariablePriceMaxColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDVariablePriceMax.
    ///</summary>
    /// <value>A <see cref="System.Decimal"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal NPDVariablePriceMax {
      get {
        System.Decimal result;
        if (GetInterceptor("NPDVariablePriceMax", (() => this.GetNPDVariablePriceMaxImpl()),  out result)) return result;
        return this.GetNPDVariablePriceMaxImpl();
      }
      set {
        if (!SetInterceptor("NPDVariablePriceMax", value, ((System.Decimal v) => this.SetNPDVariablePriceMaxImpl(v))))
          this.SetNPDVariablePriceMaxImpl(value);
      }
    }
    private System.Decimal GetNPDVariablePriceMaxImpl() {
      // Read with nullability false, matching NPDVariablePriceMaxEntityColumn.
      return ((System.Decimal)(this.GetColumnValue(NPDVariablePriceMaxColumn, typeof(System.Decimal), false)));
    }
    private void SetNPDVariablePriceMaxImpl(System.Decimal value) {
      this.SetColumnValue(NPDVariablePriceMaxColumn, value);
    }

    /// <summary>
    ///Gets the CreateDate <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The CreateDate <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get {
        return this.TypedTable.CreateDateColumn;
      }
    }
    /// <summary>
    ///Gets or sets the CreateDate.
    ///</summary>
    /// <value>A <see cref="System.DateTime"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreateDate {
      get {
        System.DateTime result;
        if (GetInterceptor("CreateDate", (() => this.GetCreateDateImpl()),  out result)) return result;
        return this.GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor("CreateDate", value, ((System.DateTime v) => this.SetCreateDateImpl(v))))
          this.SetCreateDateImpl(value);
      }
    }
    private System.DateTime GetCreateDateImpl() {
      // CreateDate is non-nullable, so a row always carries a DateTime here. It is written only
      // through the setter below.
      return ((System.DateTime)(this.GetColumnValue(CreateDateColumn, typeof(System.DateTime), false)));
    }
    private void SetCreateDateImpl(System.DateTime value) {
      this.SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    ///Gets the ModifyDate <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The ModifyDate <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return this.TypedTable.ModifyDateColumn;
      }
    }
    /// <summary>
    ///Gets or sets the ModifyDate.
    ///</summary>
    /// <value>A <see cref="System.DateTime"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime ModifyDate {
      get {
        System.DateTime result;
        if (GetInterceptor("ModifyDate", (() => this.GetModifyDateImpl()),  out result)) return result;
        return this.GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor("ModifyDate", value, ((System.DateTime v) => this.SetModifyDateImpl(v))))
          this.SetModifyDateImpl(value);
      }
    }
    private System.DateTime GetModifyDateImpl() {
      // ModifyDate is non-nullable and has a setter like any other field. Nothing in this class
      // updates it on change.
      return ((System.DateTime)(this.GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false)));
    }
    private void SetModifyDateImpl(System.DateTime value) {
      this.SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    ///Gets the NPDEnableSN <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The NPDEnableSN <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn NPDEnableSNColumn {
      get {
        return this.TypedTable.NPDEnableSNColumn;
      }
    }
    /// <summary>
    ///Gets or sets the NPDEnableSN.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean NPDEnableSN {
      get {
        System.Boolean result;
        if (GetInterceptor("NPDEnableSN", (() => this.GetNPDEnableSNImpl()),  out result)) return result;
        return this.GetNPDEnableSNImpl();
      }
      set {
        if (!SetInterceptor("NPDEnableSN", value, ((System.Boolean v) => this.SetNPDEnableSNImpl(v))))
          this.SetNPDEnableSNImpl(value);
      }
    }
    private System.Boolean GetNPDEnableSNImpl() {
      return ((System.Boolean)(this.GetColumnValue(NPDEnableSNColumn, typeof(System.Boolean), false)));
    }
    private void SetNPDEnableSNImpl(System.Boolean value) {
      this.SetColumnValue(NPDEnableSNColumn, value);
    }

    /// <summary>
    ///Gets the ShowCol1 <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The ShowCol1 <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ShowCol1Column {
      get {
        return this.TypedTable.ShowCol1Column;
      }
    }
    /// <summary>
    ///Gets or sets the ShowCol1.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean ShowCol1 {
      get {
        System.Boolean result;
        if (GetInterceptor("ShowCol1", (() => this.GetShowCol1Impl()),  out result)) return result;
        return this.GetShowCol1Impl();
      }
      set {
        if (!SetInterceptor("ShowCol1", value, ((System.Boolean v) => this.SetShowCol1Impl(v))))
          this.SetShowCol1Impl(value);
      }
    }
    private System.Boolean GetShowCol1Impl() {
      // ShowCol1 to ShowCol10 are non-nullable flags. They pair by number with Col1InvGroupId to
      // Col10InvGroupId.
      return ((System.Boolean)(this.GetColumnValue(ShowCol1Column, typeof(System.Boolean), false)));
    }
    private void SetShowCol1Impl(System.Boolean value) {
      this.SetColumnValue(ShowCol1Column, value);
    }

    /// <summary>
    ///Gets the ShowCol2 <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The ShowCol2 <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ShowCol2Column {
      get {
        return this.TypedTable.ShowCol2Column;
      }
    }
    /// <summary>
    ///Gets or sets the ShowCol2.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean ShowCol2 {
      get {
        System.Boolean result;
        if (GetInterceptor("ShowCol2", (() => this.GetShowCol2Impl()),  out result)) return result;
        return this.GetShowCol2Impl();
      }
      set {
        if (!SetInterceptor("ShowCol2", value, ((System.Boolean v) => this.SetShowCol2Impl(v))))
          this.SetShowCol2Impl(value);
      }
    }
    private System.Boolean GetShowCol2Impl() {
      return ((System.Boolean)(this.GetColumnValue(ShowCol2Column, typeof(System.Boolean), false)));
    }
    private void SetShowCol2Impl(System.Boolean value) {
      this.SetColumnValue(ShowCol2Column, value);
    }

    /// <summary>
    ///Gets the ShowCol3 <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The ShowCol3 <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ShowCol3Column {
      get {
        return this.TypedTable.ShowCol3Column;
      }
    }
    /// <summary>
    ///Gets or sets the ShowCol3.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean ShowCol3 {
      get {
        System.Boolean result;
        if (GetInterceptor("ShowCol3", (() => this.GetShowCol3Impl()),  out result)) return result;
        return this.GetShowCol3Impl();
      }
      set {
        if (!SetInterceptor("ShowCol3", value, ((System.Boolean v) => this.SetShowCol3Impl(v))))
          this.SetShowCol3Impl(value);
      }
    }
    private System.Boolean GetShowCol3Impl() {
      return ((System.Boolean)(this.GetColumnValue(ShowCol3Column, typeof(System.Boolean), false)));
    }
    private void SetShowCol3Impl(System.Boolean value) {
      this.SetColumnValue(ShowCol3Column, value);
    }

    /// <summary>
    ///Gets the ShowCol4 <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The ShowCol4 <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ShowCol4Column {
      get {
        return this.TypedTable.ShowCol4Column;
      }
    }
    /// <summary>
    ///Gets or sets the ShowCol4.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean ShowCol4 {
      get {
        System.Boolean result;
        if (GetInterceptor("ShowCol4", (() => this.GetShowCol4Impl()),  out result)) return result;
        return this.GetShowCol4Impl();
      }
      set {
        if (!SetInterceptor("ShowCol4", value, ((System.Boolean v) => this.SetShowCol4Impl(v))))
          this.SetShowCol4Impl(value);
      }
    }
    private System.Boolean GetShowCol4Impl() {
      return ((System.Boolean)(this.GetColumnValue(ShowCol4Column, typeof(System.Boolean), false)));
    }
    private void SetShowCol4Impl(System.Boolean value) {
      this.SetColumnValue(ShowCol4Column, value);
    }

    /// <summary>
    ///Gets the ShowCol5 <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The ShowCol5 <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ShowCol5Column {
      get {
        return this.TypedTable.ShowCol5Column;
      }
    }
    /// <summary>
    ///Gets or sets the ShowCol5.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean ShowCol5 {
      get {
        System.Boolean result;
        if (GetInterceptor("ShowCol5", (() => this.GetShowCol5Impl()),  out result)) return result;
        return this.GetShowCol5Impl();
      }
      set {
        if (!SetInterceptor("ShowCol5", value, ((System.Boolean v) => this.SetShowCol5Impl(v))))
          this.SetShowCol5Impl(value);
      }
    }
    private System.Boolean GetShowCol5Impl() {
      return ((System.Boolean)(this.GetColumnValue(ShowCol5Column, typeof(System.Boolean), false)));
    }
    private void SetShowCol5Impl(System.Boolean value) {
      this.SetColumnValue(ShowCol5Column, value);
    }

    /// <summary>
    ///Gets the ShowCol6 <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The ShowCol6 <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ShowCol6Column {
      get {
        return this.TypedTable.ShowCol6Column;
      }
    }
    /// <summary>
    ///Gets or sets the ShowCol6.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean ShowCol6 {
      get {
        System.Boolean result;
        if (GetInterceptor("ShowCol6", (() => this.GetShowCol6Impl()),  out result)) return result;
        return this.GetShowCol6Impl();
      }
      set {
        if (!SetInterceptor("ShowCol6", value, ((System.Boolean v) => this.SetShowCol6Impl(v))))
          this.SetShowCol6Impl(value);
      }
    }
    private System.Boolean GetShowCol6Impl() {
      return ((System.Boolean)(this.GetColumnValue(ShowCol6Column, typeof(System.Boolean), false)));
    }
    private void SetShowCol6Impl(System.Boolean value) {
      this.SetColumnValue(ShowCol6Column, value);
    }

    /// <summary>
    ///Gets the ShowCol7 <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The ShowCol7 <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ShowCol7Column {
      get {
        return this.TypedTable.ShowCol7Column;
      }
    }
    /// <summary>
    ///Gets or sets the ShowCol7.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean ShowCol7 {
      get {
        System.Boolean result;
        if (GetInterceptor("ShowCol7", (() => this.GetShowCol7Impl()),  out result)) return result;
        return this.GetShowCol7Impl();
      }
      set {
        if (!SetInterceptor("ShowCol7", value, ((System.Boolean v) => this.SetShowCol7Impl(v))))
          this.SetShowCol7Impl(value);
      }
    }
    private System.Boolean GetShowCol7Impl() {
      return ((System.Boolean)(this.GetColumnValue(ShowCol7Column, typeof(System.Boolean), false)));
    }
    private void SetShowCol7Impl(System.Boolean value) {
      this.SetColumnValue(ShowCol7Column, value);
    }

    /// <summary>
    ///Gets the ShowCol8 <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The ShowCol8 <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ShowCol8Column {
      get {
        return this.TypedTable.ShowCol8Column;
      }
    }
    /// <summary>
    ///Gets or sets the ShowCol8.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean ShowCol8 {
      get {
        System.Boolean result;
        if (GetInterceptor("ShowCol8", (() => this.GetShowCol8Impl()),  out result)) return result;
        return this.GetShowCol8Impl();
      }
      set {
        if (!SetInterceptor("ShowCol8", value, ((System.Boolean v) => this.SetShowCol8Impl(v))))
          this.SetShowCol8Impl(value);
      }
    }
    private System.Boolean GetShowCol8Impl() {
      return ((System.Boolean)(this.GetColumnValue(ShowCol8Column, typeof(System.Boolean), false)));
    }
    private void SetShowCol8Impl(System.Boolean value) {
      this.SetColumnValue(ShowCol8Column, value);
    }

    /// <summary>
    ///Gets the ShowCol9 <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The ShowCol9 <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ShowCol9Column {
      get {
        return this.TypedTable.ShowCol9Column;
      }
    }
    /// <summary>
    ///Gets or sets the ShowCol9.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean ShowCol9 {
      get {
        System.Boolean result;
        if (GetInterceptor("ShowCol9", (() => this.GetShowCol9Impl()),  out result)) return result;
        return this.GetShowCol9Impl();
      }
      set {
        if (!SetInterceptor("ShowCol9", value, ((System.Boolean v) => this.SetShowCol9Impl(v))))
          this.SetShowCol9Impl(value);
      }
    }
    private System.Boolean GetShowCol9Impl() {
      return ((System.Boolean)(this.GetColumnValue(ShowCol9Column, typeof(System.Boolean), false)));
    }
    private void SetShowCol9Impl(System.Boolean value) {
      this.SetColumnValue(ShowCol9Column, value);
    }

    /// <summary>
    ///Gets the ShowCol10 <see cref="System.Data.DataColumn"/> in the TypedTable.
    ///</summary>
    /// <value>The ShowCol10 <see cref="System.Data.DataColumn"/> in the TypedTable.</value>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ShowCol10Column {
      get {
        return this.TypedTable.ShowCol10Column;
      }
    }
    /// <summary>
    ///Gets or sets the ShowCol10.
    ///</summary>
    /// <value>An <see cref="System.Boolean"/> value.</value>
    /// <exception cref="System.Data.NoNullAllowedException">
    ///This value cannot be set to a null reference. 
    ///</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean ShowCol10 {
      get {
        System.Boolean result;
        if (GetInterceptor("ShowCol10", (() => this.GetShowCol10Impl()),  out result)) return result;
        return this.GetShowCol10Impl();
      }
      set {
        if (!SetInterceptor("ShowCol10", value, ((System.Boolean v) => this.SetShowCol10Impl(v))))
          this.SetShowCol10Impl(value);
      }
    }
    private System.Boolean GetShowCol10Impl() {
      // This is the last of the ten ShowCol flags. Adding an eleventh column would need a matching
      // ColInvGroupId, ShowCol pair and both EntityColumn declarations.
      return ((System.Boolean)(this.GetColumnValue(ShowCol10Column, typeof(System.Boolean), false)));
    }
    private void SetShowCol10Impl(System.Boolean value) {
      this.SetColumnValue(ShowCol10Column, value);
    }

    /// <summary>
    ///The <see cref="EntityColumn"/> for the Id field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(
      typeof(BPCSettings), "Id", typeof(System.Int64), false,true
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the CompanyCode field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(
      typeof(BPCSettings), "CompanyCode", typeof(System.Int64), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the Col1InvGroupId field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Col1InvGroupIdEntityColumn = new EntityColumn(
      typeof(BPCSettings), "Col1InvGroupId", typeof(System.Int64), true,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the Col2InvGroupId field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Col2InvGroupIdEntityColumn = new EntityColumn(
      typeof(BPCSettings), "Col2InvGroupId", typeof(System.Int64), true,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the Col3InvGroupId field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Col3InvGroupIdEntityColumn = new EntityColumn(
      typeof(BPCSettings), "Col3InvGroupId", typeof(System.Int64), true,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the Col4InvGroupId field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Col4InvGroupIdEntityColumn = new EntityColumn(
      typeof(BPCSettings), "Col4InvGroupId", typeof(System.Int64), true,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the Col5InvGroupId field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Col5InvGroupIdEntityColumn = new EntityColumn(
      typeof(BPCSettings), "Col5InvGroupId", typeof(System.Int64), true,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the Col6InvGroupId field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Col6InvGroupIdEntityColumn = new EntityColumn(
      typeof(BPCSettings), "Col6InvGroupId", typeof(System.Int64), true,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the Col7InvGroupId field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Col7InvGroupIdEntityColumn = new EntityColumn(
      typeof(BPCSettings), "Col7InvGroupId", typeof(System.Int64), true,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the Col8InvGroupId field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Col8InvGroupIdEntityColumn = new EntityColumn(
      typeof(BPCSettings), "Col8InvGroupId", typeof(System.Int64), true,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the Col9InvGroupId field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Col9InvGroupIdEntityColumn = new EntityColumn(
      typeof(BPCSettings), "Col9InvGroupId", typeof(System.Int64), true,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the Col10InvGroupId field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Col10InvGroupIdEntityColumn = new EntityColumn(
      typeof(BPCSettings), "Col10InvGroupId", typeof(System.Int64), true,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the AutoSearchSku field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn AutoSearchSkuEntityColumn = new EntityColumn(
      typeof(BPCSettings), "AutoSearchSku", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the AutoGenSkuExtOnLeave field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn AutoGenSkuExtOnLeaveEntityColumn = new EntityColumn(
      typeof(BPCSettings), "AutoGenSkuExtOnLeave", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the CreateReceivingDocuments field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CreateReceivingDocumentsEntityColumn = new EntityColumn(
      typeof(BPCSettings), "CreateReceivingDocuments", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the WarnOnDelete field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn WarnOnDeleteEntityColumn = new EntityColumn(
      typeof(BPCSettings), "WarnOnDelete", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the AllowQuantityUpdatesOnExisting field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn AllowQuantityUpdatesOnExistingEntityColumn = new EntityColumn(
      typeof(BPCSettings), "AllowQuantityUpdatesOnExisting", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the ShowStoreShortName field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ShowStoreShortNameEntityColumn = new EntityColumn(
      typeof(BPCSettings), "ShowStoreShortName", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the DeleteKeyRemovesSelectedRow field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DeleteKeyRemovesSelectedRowEntityColumn = new EntityColumn(
      typeof(BPCSettings), "DeleteKeyRemovesSelectedRow", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the CloseOnSuccessfulSave field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CloseOnSuccessfulSaveEntityColumn = new EntityColumn(
      typeof(BPCSettings), "CloseOnSuccessfulSave", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the UseNewProductDefaults field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn UseNewProductDefaultsEntityColumn = new EntityColumn(
      typeof(BPCSettings), "UseNewProductDefaults", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the PromptBeforeClose field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PromptBeforeCloseEntityColumn = new EntityColumn(
      typeof(BPCSettings), "PromptBeforeClose", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the ShowStoresInGrid field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ShowStoresInGridEntityColumn = new EntityColumn(
      typeof(BPCSettings), "ShowStoresInGrid", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the SKUExtDefaultsToSKU field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SKUExtDefaultsToSKUEntityColumn = new EntityColumn(
      typeof(BPCSettings), "SKUExtDefaultsToSKU", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the AutoSearchSKUExt field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn AutoSearchSKUExtEntityColumn = new EntityColumn(
      typeof(BPCSettings), "AutoSearchSKUExt", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the SKUToUpper field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SKUToUpperEntityColumn = new EntityColumn(
      typeof(BPCSettings), "SKUToUpper", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the AllTextToUpper field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn AllTextToUpperEntityColumn = new EntityColumn(
      typeof(BPCSettings), "AllTextToUpper", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the ClearSearchOnNoRecords field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ClearSearchOnNoRecordsEntityColumn = new EntityColumn(
      typeof(BPCSettings), "ClearSearchOnNoRecords", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDAllowPriceChange field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDAllowPriceChangeEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDAllowPriceChange", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDAllowPriceLevel field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDAllowPriceLevelEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDAllowPriceLevel", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDIsTaxable field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDIsTaxableEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDIsTaxable", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDIsFood field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDIsFoodEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDIsFood", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDIsTobacco field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDIsTobaccoEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDIsTobacco", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDSupplementalTaxRequired field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDSupplementalTaxRequiredEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDSupplementalTaxRequired", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDIsCaseProduct field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDIsCaseProductEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDIsCaseProduct", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDNonInventory field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDNonInventoryEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDNonInventory", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDNonReturnable field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDNonReturnableEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDNonReturnable", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDNonCommission field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDNonCommissionEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDNonCommission", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDNonDiscountable field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDNonDiscountableEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDNonDiscountable", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDApplyRestockingFee field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDApplyRestockingFeeEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDApplyRestockingFee", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDIsWebItem field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDIsWebItemEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDIsWebItem", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDEnforceSN field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDEnforceSNEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDEnforceSN", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDProductStatusId field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDProductStatusIdEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDProductStatusId", typeof(System.Int64), true,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDProductTypeId field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDProductTypeIdEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDProductTypeId", typeof(System.Int64), true,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDDefaultReturnTypeId field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDDefaultReturnTypeIdEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDDefaultReturnTypeId", typeof(System.Int64), true,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDIsUOM field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDIsUOMEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDIsUOM", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDIsVariablePrice field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDIsVariablePriceEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDIsVariablePrice", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDVariablePriceMin field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDVariablePriceMinEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDVariablePriceMin", typeof(System.Decimal), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDVariablePriceMax field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDVariablePriceMaxEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDVariablePriceMax", typeof(System.Decimal), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the CreateDate field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new EntityColumn(
      typeof(BPCSettings), "CreateDate", typeof(System.DateTime), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the ModifyDate field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(
      typeof(BPCSettings), "ModifyDate", typeof(System.DateTime), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the NPDEnableSN field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NPDEnableSNEntityColumn = new EntityColumn(
      typeof(BPCSettings), "NPDEnableSN", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the ShowCol1 field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ShowCol1EntityColumn = new EntityColumn(
      typeof(BPCSettings), "ShowCol1", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the ShowCol2 field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ShowCol2EntityColumn = new EntityColumn(
      typeof(BPCSettings), "ShowCol2", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the ShowCol3 field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ShowCol3EntityColumn = new EntityColumn(
      typeof(BPCSettings), "ShowCol3", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the ShowCol4 field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ShowCol4EntityColumn = new EntityColumn(
      typeof(BPCSettings), "ShowCol4", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the ShowCol5 field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ShowCol5EntityColumn = new EntityColumn(
      typeof(BPCSettings), "ShowCol5", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the ShowCol6 field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ShowCol6EntityColumn = new EntityColumn(
      typeof(BPCSettings), "ShowCol6", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the ShowCol7 field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ShowCol7EntityColumn = new EntityColumn(
      typeof(BPCSettings), "ShowCol7", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the ShowCol8 field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ShowCol8EntityColumn = new EntityColumn(
      typeof(BPCSettings), "ShowCol8", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the ShowCol9 field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ShowCol9EntityColumn = new EntityColumn(
      typeof(BPCSettings), "ShowCol9", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );

    /// <summary>
    ///The <see cref="EntityColumn"/> for the ShowCol10 field.
    ///</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ShowCol10EntityColumn = new EntityColumn(
      typeof(BPCSettings), "ShowCol10", typeof(System.Boolean), false,false
      ,false,DataSourceAccessType.ReadWrite
    );
  }
}
