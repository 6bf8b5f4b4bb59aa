namespace TELVITRA.Models {
	using System;
	using System.ComponentModel;
	using System.Data;
    using System.Data.SqlTypes;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;

	/// <summary>
	/// RowType for the 'viewPriceChangeAudit' DataEntity. Provides strongly typed property accessors.
	/// </summary>
	[global::System.Serializable()]
    public abstract class viewPriceChangeAuditDataRow : Entity, IRdbEntity {
		
		/// <summary>
		/// This constructor is used when you create a new DataEntity explicitly.
		/// </summary>
		protected viewPriceChangeAuditDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
		/// <summary>
		/// Gets the strongly typed DataEntityTable for this row.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new viewPriceChangeAuditDataTable TypedTable { get { return (viewPriceChangeAuditDataTable)base.Table; } }
		
		/// <summary>
		/// Gets the System.Type for the DataTable associated with this row.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() { return typeof(viewPriceChangeAuditDataTable); }
		
		/// <summary>
		/// Gets the SQL where clause used when querying this entity.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return ""; } }
		
		/// <summary>
		/// Gets whether queries for this entity are forced to use SELECT DISTINCT.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the Id column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }
		
		/// <summary>
		/// Gets or sets the Id. 
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			// The getter offers the read to any registered interceptor first and uses its value
			// when it reports true. GetIdImpl is the fallback, so a direct column read happens
			// only when no interceptor supplies one. Every property below follows this shape, so a
			// change to one accessor should be made to all of them.
			get { long value; if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out value)) return value; else return GetIdImpl(); }
			// SetInterceptor returning true means an interceptor has handled the write. SetIdImpl
			// runs only when it returns false, so a write is never applied twice.
			set { if (!SetInterceptor<long>("Id", value, new PropertySetterCore<long>(SetIdImpl))) SetIdImpl(value); }
		} 
		/// <summary>
		/// The third argument, false, marks Id as non-nullable, matching the flags in
		/// IdEntityColumn. The cast to long relies on that; keep both in step if the column's
		/// nullability changes.
		/// </summary>
		private long GetIdImpl() { return (long)this.GetColumnValue(this.IdColumn, typeof(long), false); }
		/// <summary>
		/// The value is written straight to the underlying DataRow column. Any validation or
		/// notification comes from the Entity base or an interceptor, never from this method.
		/// </summary>
		private void SetIdImpl(long value) { this.SetColumnValue(this.IdColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the ProductId column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductIdColumn { get { return TypedTable.ProductIdColumn; } }
		
		/// <summary>
		/// Gets or sets the ProductId. 
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ProductId {
			// Same interceptor-then-fallback read as Id. ProductId is a non-nullable long here and
			// in ProductIdEntityColumn.
			get { long value; if (GetInterceptor<long>("ProductId", new PropertyGetterCore<long>(GetProductIdImpl), out value)) return value; else return GetProductIdImpl(); }
			set { if (!SetInterceptor<long>("ProductId", value, new PropertySetterCore<long>(SetProductIdImpl))) SetProductIdImpl(value); }
		} 
		/// <summary>
		/// Read with the nullable flag false, matching ProductIdEntityColumn, so the direct cast to
		/// long is kept.
		/// </summary>
		private long GetProductIdImpl() { return (long)this.GetColumnValue(this.ProductIdColumn, typeof(long), false); }
		private void SetProductIdImpl(long value) { this.SetColumnValue(this.ProductIdColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the Sku column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SkuColumn { get { return TypedTable.SkuColumn; } }
		
		/// <summary>
		/// Gets or sets the Sku. 
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string Sku {
			// Sku is one of the string columns that is read as nullable, so callers can receive
			// null from this getter.
			get { string value; if (GetInterceptor<string>("Sku", new PropertyGetterCore<string>(GetSkuImpl), out value)) return value; else return GetSkuImpl(); }
			set { if (!SetInterceptor<string>("Sku", value, new PropertySetterCore<string>(SetSkuImpl))) SetSkuImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is true here, as in SkuEntityColumn. Switching it to false without
		/// also changing the entity column would make the two disagree about whether null is
		/// allowed.
		/// </summary>
		private string GetSkuImpl() { return (string)this.GetColumnValue(this.SkuColumn, typeof(string), true); }
		/// <summary>
		/// MaxTextLength(20) is declared on the property, but this setter passes the value on
		/// unchanged and does no length check of its own.
		/// </summary>
		private void SetSkuImpl(string value) { this.SetColumnValue(this.SkuColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the SkuExtended column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SkuExtendedColumn { get { return TypedTable.SkuExtendedColumn; } }
		
		/// <summary>
		/// Gets or sets the SkuExtended. 
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string SkuExtended {
			// SkuExtended differs from Sku: it is read as non-nullable, even though it is a
			// string.
			get { string value; if (GetInterceptor<string>("SkuExtended", new PropertyGetterCore<string>(GetSkuExtendedImpl), out value)) return value; else return GetSkuExtendedImpl(); }
			set { if (!SetInterceptor<string>("SkuExtended", value, new PropertySetterCore<string>(SetSkuExtendedImpl))) SetSkuExtendedImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is false here and in SkuExtendedEntityColumn, unlike the flag for Sku
		/// just above.
		/// </summary>
		private string GetSkuExtendedImpl() { return (string)this.GetColumnValue(this.SkuExtendedColumn, typeof(string), false); }
		/// <summary>
		/// MaxTextLength(30) is declared on the property, and nothing in this method truncates or
		/// rejects a longer value.
		/// </summary>
		private void SetSkuExtendedImpl(string value) { this.SetColumnValue(this.SkuExtendedColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the Description column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DescriptionColumn { get { return TypedTable.DescriptionColumn; } }
		
		/// <summary>
		/// Gets or sets the Description. 
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description {
			// Description can come back null, because it is read with the nullable flag set.
			get { string value; if (GetInterceptor<string>("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out value)) return value; else return GetDescriptionImpl(); }
			set { if (!SetInterceptor<string>("Description", value, new PropertySetterCore<string>(SetDescriptionImpl))) SetDescriptionImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is true, matching DescriptionEntityColumn.
		/// </summary>
		private string GetDescriptionImpl() { return (string)this.GetColumnValue(this.DescriptionColumn, typeof(string), true); }
		private void SetDescriptionImpl(string value) { this.SetColumnValue(this.DescriptionColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the Size1 column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Size1Column { get { return TypedTable.Size1Column; } }
		
		/// <summary>
		/// Gets or sets the Size1. 
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Size1 {
			// Size1 and Size2 share the same shape: nullable strings with a declared limit of 50.
			get { string value; if (GetInterceptor<string>("Size1", new PropertyGetterCore<string>(GetSize1Impl), out value)) return value; else return GetSize1Impl(); }
			set { if (!SetInterceptor<string>("Size1", value, new PropertySetterCore<string>(SetSize1Impl))) SetSize1Impl(value); }
		} 
		/// <summary>
		/// The nullable flag is true, matching Size1EntityColumn.
		/// </summary>
		private string GetSize1Impl() { return (string)this.GetColumnValue(this.Size1Column, typeof(string), true); }
		private void SetSize1Impl(string value) { this.SetColumnValue(this.Size1Column, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the Size2 column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Size2Column { get { return TypedTable.Size2Column; } }
		
		/// <summary>
		/// Gets or sets the Size2. 
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Size2 {
			// Size2 follows the same rules as Size1.
			get { string value; if (GetInterceptor<string>("Size2", new PropertyGetterCore<string>(GetSize2Impl), out value)) return value; else return GetSize2Impl(); }
			set { if (!SetInterceptor<string>("Size2", value, new PropertySetterCore<string>(SetSize2Impl))) SetSize2Impl(value); }
		} 
		/// <summary>
		/// The nullable flag is true, matching Size2EntityColumn.
		/// </summary>
		private string GetSize2Impl() { return (string)this.GetColumnValue(this.Size2Column, typeof(string), true); }
		private void SetSize2Impl(string value) { this.SetColumnValue(this.Size2Column, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the Color column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ColorColumn { get { return TypedTable.ColorColumn; } }
		
		/// <summary>
		/// Gets or sets the Color. 
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string Color {
			// Color is a nullable string with a declared limit of 20.
			get { string value; if (GetInterceptor<string>("Color", new PropertyGetterCore<string>(GetColorImpl), out value)) return value; else return GetColorImpl(); }
			set { if (!SetInterceptor<string>("Color", value, new PropertySetterCore<string>(SetColorImpl))) SetColorImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is true, matching ColorEntityColumn.
		/// </summary>
		private string GetColorImpl() { return (string)this.GetColumnValue(this.ColorColumn, typeof(string), true); }
		private void SetColorImpl(string value) { this.SetColumnValue(this.ColorColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the CompanyCode column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }
		
		/// <summary>
		/// Gets or sets the CompanyCode. 
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode {
			// CompanyCode is a non-nullable long, the same as ProductId.
			get { long value; if (GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out value)) return value; else return GetCompanyCodeImpl(); }
			set { if (!SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) SetCompanyCodeImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is false, matching CompanyCodeEntityColumn, so the cast to long is
		/// unconditional.
		/// </summary>
		private long GetCompanyCodeImpl() { return (long)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false); }
		private void SetCompanyCodeImpl(long value) { this.SetColumnValue(this.CompanyCodeColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the CreateDate column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }
		
		/// <summary>
		/// Gets or sets the CreateDate. 
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate {
			// CreateDate is a non-nullable DateTime. There is no DateTime? form, so every row is
			// expected to carry a value.
			get { DateTime value; if (GetInterceptor<DateTime>("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out value)) return value; else return GetCreateDateImpl(); }
			set { if (!SetInterceptor<DateTime>("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl))) SetCreateDateImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is false, matching CreateDateEntityColumn, and the cast to DateTime
		/// relies on that.
		/// </summary>
		private DateTime GetCreateDateImpl() { return (DateTime)this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), false); }
		private void SetCreateDateImpl(DateTime value) { this.SetColumnValue(this.CreateDateColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the ChangedBy column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ChangedByColumn { get { return TypedTable.ChangedByColumn; } }
		
		/// <summary>
		/// Gets or sets the ChangedBy. 
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ChangedBy {
			// ChangedBy is a long key, and ChangedByUsername below carries the name for the same
			// change. The two are read independently, and nothing in this class keeps them
			// consistent.
			get { long value; if (GetInterceptor<long>("ChangedBy", new PropertyGetterCore<long>(GetChangedByImpl), out value)) return value; else return GetChangedByImpl(); }
			set { if (!SetInterceptor<long>("ChangedBy", value, new PropertySetterCore<long>(SetChangedByImpl))) SetChangedByImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is false, matching ChangedByEntityColumn.
		/// </summary>
		private long GetChangedByImpl() { return (long)this.GetColumnValue(this.ChangedByColumn, typeof(long), false); }
		private void SetChangedByImpl(long value) { this.SetColumnValue(this.ChangedByColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the ChangedByUsername column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ChangedByUsernameColumn { get { return TypedTable.ChangedByUsernameColumn; } }
		
		/// <summary>
		/// Gets or sets the ChangedByUsername. 
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string ChangedByUsername {
			// ChangedByUsername is read as a non-nullable string, unlike Description, which has
			// the same length limit of 100.
			get { string value; if (GetInterceptor<string>("ChangedByUsername", new PropertyGetterCore<string>(GetChangedByUsernameImpl), out value)) return value; else return GetChangedByUsernameImpl(); }
			set { if (!SetInterceptor<string>("ChangedByUsername", value, new PropertySetterCore<string>(SetChangedByUsernameImpl))) SetChangedByUsernameImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is false, matching ChangedByUsernameEntityColumn.
		/// </summary>
		private string GetChangedByUsernameImpl() { return (string)this.GetColumnValue(this.ChangedByUsernameColumn, typeof(string), false); }
		private void SetChangedByUsernameImpl(string value) { this.SetColumnValue(this.ChangedByUsernameColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the ModifiedField column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifiedFieldColumn { get { return TypedTable.ModifiedFieldColumn; } }
		
		/// <summary>
		/// Gets or sets the ModifiedField. 
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string ModifiedField {
			// ModifiedField holds the name of the changed field as text with a declared limit of
			// 50. It is read as non-nullable.
			get { string value; if (GetInterceptor<string>("ModifiedField", new PropertyGetterCore<string>(GetModifiedFieldImpl), out value)) return value; else return GetModifiedFieldImpl(); }
			set { if (!SetInterceptor<string>("ModifiedField", value, new PropertySetterCore<string>(SetModifiedFieldImpl))) SetModifiedFieldImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is false, matching ModifiedFieldEntityColumn.
		/// </summary>
		private string GetModifiedFieldImpl() { return (string)this.GetColumnValue(this.ModifiedFieldColumn, typeof(string), false); }
		private void SetModifiedFieldImpl(string value) { this.SetColumnValue(this.ModifiedFieldColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the FieldModifier column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn FieldModifierColumn { get { return TypedTable.FieldModifierColumn; } }
		
		/// <summary>
		/// Gets or sets the FieldModifier. 
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string FieldModifier {
			// FieldModifier is a non-nullable string with a declared limit of 50.
			get { string value; if (GetInterceptor<string>("FieldModifier", new PropertyGetterCore<string>(GetFieldModifierImpl), out value)) return value; else return GetFieldModifierImpl(); }
			set { if (!SetInterceptor<string>("FieldModifier", value, new PropertySetterCore<string>(SetFieldModifierImpl))) SetFieldModifierImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is false, matching FieldModifierEntityColumn.
		/// </summary>
		private string GetFieldModifierImpl() { return (string)this.GetColumnValue(this.FieldModifierColumn, typeof(string), false); }
		private void SetFieldModifierImpl(string value) { this.SetColumnValue(this.FieldModifierColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the OriginalModifiedFieldValue column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OriginalModifiedFieldValueColumn { get { return TypedTable.OriginalModifiedFieldValueColumn; } }
		
		/// <summary>
		/// Gets or sets the OriginalModifiedFieldValue. 
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal OriginalModifiedFieldValue {
			// OriginalModifiedFieldValue and ResultingFieldValue are decimals, so values such as
			// 19.99 round-trip exactly with no binary floating-point error.
			get { decimal value; if (GetInterceptor<decimal>("OriginalModifiedFieldValue", new PropertyGetterCore<decimal>(GetOriginalModifiedFieldValueImpl), out value)) return value; else return GetOriginalModifiedFieldValueImpl(); }
			set { if (!SetInterceptor<decimal>("OriginalModifiedFieldValue", value, new PropertySetterCore<decimal>(SetOriginalModifiedFieldValueImpl))) SetOriginalModifiedFieldValueImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is false, matching OriginalModifiedFieldValueEntityColumn, and the
		/// cast to decimal relies on that.
		/// </summary>
		private decimal GetOriginalModifiedFieldValueImpl() { return (decimal)this.GetColumnValue(this.OriginalModifiedFieldValueColumn, typeof(decimal), false); }
		private void SetOriginalModifiedFieldValueImpl(decimal value) { this.SetColumnValue(this.OriginalModifiedFieldValueColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the ResultingFieldValue column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ResultingFieldValueColumn { get { return TypedTable.ResultingFieldValueColumn; } }
		
		/// <summary>
		/// Gets or sets the ResultingFieldValue. 
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal ResultingFieldValue {
			// ResultingFieldValue is the value after the change. It is paired with
			// OriginalModifiedFieldValue, but this class never recomputes or checks one against
			// the other.
			get { decimal value; if (GetInterceptor<decimal>("ResultingFieldValue", new PropertyGetterCore<decimal>(GetResultingFieldValueImpl), out value)) return value; else return GetResultingFieldValueImpl(); }
			set { if (!SetInterceptor<decimal>("ResultingFieldValue", value, new PropertySetterCore<decimal>(SetResultingFieldValueImpl))) SetResultingFieldValueImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is false, matching ResultingFieldValueEntityColumn.
		/// </summary>
		private decimal GetResultingFieldValueImpl() { return (decimal)this.GetColumnValue(this.ResultingFieldValueColumn, typeof(decimal), false); }
		private void SetResultingFieldValueImpl(decimal value) { this.SetColumnValue(this.ResultingFieldValueColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the PercentUsed column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PercentUsedColumn { get { return TypedTable.PercentUsedColumn; } }
		
		/// <summary>
		/// Gets or sets the PercentUsed. 
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool PercentUsed {
			// PercentUsed is a non-nullable bool, so a row always reports true or false and never
			// "unknown".
			get { bool value; if (GetInterceptor<bool>("PercentUsed", new PropertyGetterCore<bool>(GetPercentUsedImpl), out value)) return value; else return GetPercentUsedImpl(); }
			set { if (!SetInterceptor<bool>("PercentUsed", value, new PropertySetterCore<bool>(SetPercentUsedImpl))) SetPercentUsedImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is false, matching PercentUsedEntityColumn.
		/// </summary>
		private bool GetPercentUsedImpl() { return (bool)this.GetColumnValue(this.PercentUsedColumn, typeof(bool), false); }
		private void SetPercentUsedImpl(bool value) { this.SetColumnValue(this.PercentUsedColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the Rounded column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RoundedColumn { get { return TypedTable.RoundedColumn; } }
		
		/// <summary>
		/// Gets or sets the Rounded. 
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Rounded {
			// Rounded is a non-nullable bool. RoundedToValue and RoundingDirection are also
			// non-nullable, so they hold values even when Rounded is false.
			get { bool value; if (GetInterceptor<bool>("Rounded", new PropertyGetterCore<bool>(GetRoundedImpl), out value)) return value; else return GetRoundedImpl(); }
			set { if (!SetInterceptor<bool>("Rounded", value, new PropertySetterCore<bool>(SetRoundedImpl))) SetRoundedImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is false, matching RoundedEntityColumn.
		/// </summary>
		private bool GetRoundedImpl() { return (bool)this.GetColumnValue(this.RoundedColumn, typeof(bool), false); }
		private void SetRoundedImpl(bool value) { this.SetColumnValue(this.RoundedColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the RoundedToValue column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RoundedToValueColumn { get { return TypedTable.RoundedToValueColumn; } }
		
		/// <summary>
		/// Gets or sets the RoundedToValue. 
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal RoundedToValue {
			// RoundedToValue is a non-nullable decimal, read and written exactly as stored.
			get { decimal value; if (GetInterceptor<decimal>("RoundedToValue", new PropertyGetterCore<decimal>(GetRoundedToValueImpl), out value)) return value; else return GetRoundedToValueImpl(); }
			set { if (!SetInterceptor<decimal>("RoundedToValue", value, new PropertySetterCore<decimal>(SetRoundedToValueImpl))) SetRoundedToValueImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is false, matching RoundedToValueEntityColumn.
		/// </summary>
		private decimal GetRoundedToValueImpl() { return (decimal)this.GetColumnValue(this.RoundedToValueColumn, typeof(decimal), false); }
		private void SetRoundedToValueImpl(decimal value) { this.SetColumnValue(this.RoundedToValueColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the RoundingDirection column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RoundingDirectionColumn { get { return TypedTable.RoundingDirectionColumn; } }
		
		/// <summary>
		/// Gets or sets the RoundingDirection. 
		/// </summary>
		[MaxTextLength(5)]
		[DBDataType(typeof(string))]
		public virtual string RoundingDirection {
			// RoundingDirection is a non-nullable string limited to 5 characters by its attribute.
			// The setter itself does not enforce the limit.
			get { string value; if (GetInterceptor<string>("RoundingDirection", new PropertyGetterCore<string>(GetRoundingDirectionImpl), out value)) return value; else return GetRoundingDirectionImpl(); }
			set { if (!SetInterceptor<string>("RoundingDirection", value, new PropertySetterCore<string>(SetRoundingDirectionImpl))) SetRoundingDirectionImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is false, matching RoundingDirectionEntityColumn.
		/// </summary>
		private string GetRoundingDirectionImpl() { return (string)this.GetColumnValue(this.RoundingDirectionColumn, typeof(string), false); }
		private void SetRoundingDirectionImpl(string value) { this.SetColumnValue(this.RoundingDirectionColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the ValueForFormula column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ValueForFormulaColumn { get { return TypedTable.ValueForFormulaColumn; } }
		
		/// <summary>
		/// Gets or sets the ValueForFormula. 
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal ValueForFormula {
			// ValueForFormula is a non-nullable decimal stored as given. This class applies no
			// formula to it.
			get { decimal value; if (GetInterceptor<decimal>("ValueForFormula", new PropertyGetterCore<decimal>(GetValueForFormulaImpl), out value)) return value; else return GetValueForFormulaImpl(); }
			set { if (!SetInterceptor<decimal>("ValueForFormula", value, new PropertySetterCore<decimal>(SetValueForFormulaImpl))) SetValueForFormulaImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is false, matching ValueForFormulaEntityColumn.
		/// </summary>
		private decimal GetValueForFormulaImpl() { return (decimal)this.GetColumnValue(this.ValueForFormulaColumn, typeof(decimal), false); }
		private void SetValueForFormulaImpl(decimal value) { this.SetColumnValue(this.ValueForFormulaColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the Operator column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OperatorColumn { get { return TypedTable.OperatorColumn; } }
		
		/// <summary>
		/// Gets or sets the Operator. 
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(string))]
		public virtual string Operator {
			// Operator is a non-nullable string with a declared limit of 10. It is stored as text,
			// and nothing here parses or validates it.
			get { string value; if (GetInterceptor<string>("Operator", new PropertyGetterCore<string>(GetOperatorImpl), out value)) return value; else return GetOperatorImpl(); }
			set { if (!SetInterceptor<string>("Operator", value, new PropertySetterCore<string>(SetOperatorImpl))) SetOperatorImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is false, matching OperatorEntityColumn.
		/// </summary>
		private string GetOperatorImpl() { return (string)this.GetColumnValue(this.OperatorColumn, typeof(string), false); }
		private void SetOperatorImpl(string value) { this.SetColumnValue(this.OperatorColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the InvGroupId column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn; } }
		
		/// <summary>
		/// Gets or sets the InvGroupId. 
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? InvGroupId {
			// InvGroupId is the only numeric property exposed as nullable. The interceptor
			// delegates are typed long? so null can pass through them unchanged.
			get { long? value; if (GetInterceptor<long?>("InvGroupId", new PropertyGetterCore<long?>(GetInvGroupIdImpl), out value)) return value; else return GetInvGroupIdImpl(); }
			set { if (!SetInterceptor<long?>("InvGroupId", value, new PropertySetterCore<long?>(SetInvGroupIdImpl))) SetInvGroupIdImpl(value); }
		} 
		/// <summary>
		/// The column is read as typeof(long) with the nullable flag true and then cast to long?.
		/// This means a missing value surfaces as null rather than failing a cast to long.
		/// </summary>
		private long? GetInvGroupIdImpl() { return (long?)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true); }
		/// <summary>
		/// Passing null stores a missing value in the column. A non-null value is stored as its
		/// long.
		/// </summary>
		private void SetInvGroupIdImpl(long? value) { this.SetColumnValue(this.InvGroupIdColumn, value); }
		
		/// <summary>
		/// Gets the <see cref="DataColumn" /> instance of the StoreName column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StoreNameColumn { get { return TypedTable.StoreNameColumn; } }
		
		/// <summary>
		/// Gets or sets the StoreName. 
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string StoreName {
			// StoreName is a nullable string with a declared limit of 50.
			get { string value; if (GetInterceptor<string>("StoreName", new PropertyGetterCore<string>(GetStoreNameImpl), out value)) return value; else return GetStoreNameImpl(); }
			set { if (!SetInterceptor<string>("StoreName", value, new PropertySetterCore<string>(SetStoreNameImpl))) SetStoreNameImpl(value); }
		} 
		/// <summary>
		/// The nullable flag is true, matching StoreNameEntityColumn.
		/// </summary>
		private string GetStoreNameImpl() { return (string)this.GetColumnValue(this.StoreNameColumn, typeof(string), true); }
		/// <summary>
		/// The value is written as given. MaxTextLength(50) is not checked here.
		/// </summary>
		private void SetStoreNameImpl(string value) { this.SetColumnValue(this.StoreNameColumn, value); }
				
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'Id' property.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'ProductId' property.
		/// </summary>
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'Sku' property.
		/// </summary>
		public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'SkuExtended' property.
		/// </summary>
		public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'Description' property.
		/// </summary>
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'Size1' property.
		/// </summary>
		public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'Size2' property.
		/// </summary>
		public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'Color' property.
		/// </summary>
		public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'CompanyCode' property.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'CreateDate' property.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'ChangedBy' property.
		/// </summary>
		public static readonly EntityColumn ChangedByEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "ChangedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'ChangedByUsername' property.
		/// </summary>
		public static readonly EntityColumn ChangedByUsernameEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "ChangedByUsername", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'ModifiedField' property.
		/// </summary>
		public static readonly EntityColumn ModifiedFieldEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "ModifiedField", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'FieldModifier' property.
		/// </summary>
		public static readonly EntityColumn FieldModifierEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "FieldModifier", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'OriginalModifiedFieldValue' property.
		/// </summary>
		public static readonly EntityColumn OriginalModifiedFieldValueEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "OriginalModifiedFieldValue", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'ResultingFieldValue' property.
		/// </summary>
		public static readonly EntityColumn ResultingFieldValueEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "ResultingFieldValue", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'PercentUsed' property.
		/// </summary>
		public static readonly EntityColumn PercentUsedEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "PercentUsed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'Rounded' property.
		/// </summary>
		public static readonly EntityColumn RoundedEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "Rounded", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'RoundedToValue' property.
		/// </summary>
		public static readonly EntityColumn RoundedToValueEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "RoundedToValue", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'RoundingDirection' property.
		/// </summary>
		public static readonly EntityColumn RoundingDirectionEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "RoundingDirection", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'ValueForFormula' property.
		/// </summary>
		public static readonly EntityColumn ValueForFormulaEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "ValueForFormula", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'Operator' property.
		/// </summary>
		public static readonly EntityColumn OperatorEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "Operator", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'InvGroupId' property.
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Gets an EntityColumn instance that represents the 'StoreName' property.
		/// </summary>
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewPriceChangeAudit), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	}
}
