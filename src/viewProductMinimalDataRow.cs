using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using TELVITRA.Models;

namespace TELVITRA.Models
{
	#region Entity Class

	/// <summary>
	/// Represents a row of data in the viewProductMinimalDataTable.<br />
	/// </summary>
	[Serializable()]
	public abstract class viewProductMinimalDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// Constructs a new instance of the viewProductMinimalDataRow class.
		/// </summary>
		/// <param name="rowBuilder">An instance of DataRowBuilder.</param>
		protected viewProductMinimalDataRow(DataRowBuilder rowBuilder) : 
				base(rowBuilder) {
				}
		#region Typed Table


		/// <summary>
		/// Gets the typed parent <see cref="viewProductMinimalDataTable"/> of this row.
		/// </summary>
		[BindingBrowsable(false),
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public new viewProductMinimalDataTable TypedTable {
			// The cast throws if the row belongs to a table of any other type. GetTableType names
			// the table type this row requires.
			get { return (viewProductMinimalDataTable)base.Table; }
		}
		/// <summary>
		/// Return a <see cref="Type"/> object for the type of EntityTable this Entity
		/// or Component requires.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			// This type must match the cast in TypedTable, or every column accessor fails.
			return typeof(viewProductMinimalDataTable);
		}
		#endregion
		#region "SqlWhereClause / ForceDistinct"

		/// <summary>
		/// When overridden in derived classes, provides the ability to add a custom SQL 'WHERE' clause to 
		/// any query returning entities that would build an instance of this type, 
		/// returning all singular Properties, not in a Master Detail context.<br />
		/// <br />
		/// This method provides support for client-centric development against views and stored procedures even without
		/// metadata available to generate queries.<br />
		/// </summary>
		/// <value>An empty string unless overridden.</value>
		[BindingBrowsable(false),
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// An empty string adds no extra WHERE condition to queries for this type. Derived
			// classes override it to narrow the rows.
			get { return ""; }
		}
		/// <summary>
		/// When overridden in derived classes, indicates if queries used to generate instances of this type should be
		/// performed with the distinct option when the query includes specified properties.
		/// <br />
		/// This method provides support for client-centric development against views and stored procedures
		/// with aggregated information when complete metadata on the underlying database
		/// is not available.
		/// </summary>
		/// <value>
		/// <c>true</c> if forced <c>DISTINCT</c> is needed for queries returning this type, 
		/// else <c>false</c>.
		/// </value>
		[BindingBrowsable(false),
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// False leaves DISTINCT off, so duplicate rows returned by the view come through as
			// separate entities unless a derived class overrides this.
			get { return false; }
		}
		#endregion

		#region Table Column Accessors
		/// <summary>
		/// Gets the underlying typed column that maps to the 'Id' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			// All column accessors go through TypedTable, so they share its cast and its failure
			// if the row sits in another table.
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Gets the value in the underlying typed column that maps to the 'Id' column in the table.<br />
		/// <br />
		/// returns unique identifier for this view.  This is really just a pseudo key to tell EVSALIO the identity
		/// of these records
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			// Id has no setter, unlike every other column here. It is the only descriptor below
			// whose fifth argument is true, so it serves as the row's identity. It is read with
			// the allow-null flag false, so the view must supply a value for every row.
			get { long result; return GetInterceptor<long>("Id", GetIdImpl, out result) ? result : GetIdImpl(); }
		}

		private long GetIdImpl() {
			// The false flag matches the Id descriptor, which declares the column non-nullable.
			// The unboxing cast to long assumes a value is always present.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'Sku' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn SkuColumn {
			get { return this.TypedTable.SkuColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'Sku' column in the table.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(20)]
		public virtual string Sku {
			// Every property follows the same pattern. GetInterceptor runs first, and only when it
			// returns false is the column read directly through the Impl method. Changing one
			// property's order breaks the pattern the rest share.
			get { string result; return GetInterceptor<string>("Sku", GetSkuImpl, out result) ? result : GetSkuImpl(); }
			set {
				// SetInterceptor takes the write when it returns true. Only when it returns false
				// is the value stored directly, so the column is never written twice.
				if (!SetInterceptor<string>("Sku", value, SetSkuImpl))
					this.SetSkuImpl(value);
			}
		}

		private string GetSkuImpl() {
			// The allow-null flag passed here (true) must agree with the Sku descriptor below,
			// which also declares the column nullable. A null read therefore reaches callers as a
			// null string.
			return (string)this.GetColumnValue(this.SkuColumn, typeof(string), true);
		}

		private void SetSkuImpl(string value) {
			this.SetColumnValue(this.SkuColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'SkuExtended' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn SkuExtendedColumn {
			get { return this.TypedTable.SkuExtendedColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'SkuExtended' column in the table.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(30)]
		public virtual string SkuExtended {
			get { string result; return GetInterceptor<string>("SkuExtended", GetSkuExtendedImpl, out result) ? result : GetSkuExtendedImpl(); }
			set {
				if (!SetInterceptor<string>("SkuExtended", value, SetSkuExtendedImpl))
					this.SetSkuExtendedImpl(value);
			}
		}

		private string GetSkuExtendedImpl() {
			// SkuExtended passes false, unlike the other text columns, matching its descriptor's
			// non-nullable declaration. Keep the two in step if the view's column changes.
			return (string)this.GetColumnValue(this.SkuExtendedColumn, typeof(string), false);
		}

		private void SetSkuExtendedImpl(string value) {
			this.SetColumnValue(this.SkuExtendedColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'Description' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn DescriptionColumn {
			get { return this.TypedTable.DescriptionColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'Description' column in the table.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		public virtual string Description {
			// Description allows up to 100 characters under MaxTextLength and is read as nullable.
			get { string result; return GetInterceptor<string>("Description", GetDescriptionImpl, out result) ? result : GetDescriptionImpl(); }
			set {
				if (!SetInterceptor<string>("Description", value, SetDescriptionImpl))
					this.SetDescriptionImpl(value);
			}
		}

		private string GetDescriptionImpl() {
			return (string)this.GetColumnValue(this.DescriptionColumn, typeof(string), true);
		}

		private void SetDescriptionImpl(string value) {
			this.SetColumnValue(this.DescriptionColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'Size1' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn Size1Column {
			get { return this.TypedTable.Size1Column; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'Size1' column in the table.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string Size1 {
			// Size1 and Size2 each allow 50 characters and are read as nullable, matching their
			// descriptors.
			get { string result; return GetInterceptor<string>("Size1", GetSize1Impl, out result) ? result : GetSize1Impl(); }
			set {
				if (!SetInterceptor<string>("Size1", value, SetSize1Impl))
					this.SetSize1Impl(value);
			}
		}

		private string GetSize1Impl() {
			return (string)this.GetColumnValue(this.Size1Column, typeof(string), true);
		}

		private void SetSize1Impl(string value) {
			this.SetColumnValue(this.Size1Column, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'Size2' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn Size2Column {
			get { return this.TypedTable.Size2Column; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'Size2' column in the table.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string Size2 {
			get { string result; return GetInterceptor<string>("Size2", GetSize2Impl, out result) ? result : GetSize2Impl(); }
			set {
				if (!SetInterceptor<string>("Size2", value, SetSize2Impl))
					this.SetSize2Impl(value);
			}
		}

		private string GetSize2Impl() {
			return (string)this.GetColumnValue(this.Size2Column, typeof(string), true);
		}

		private void SetSize2Impl(string value) {
			this.SetColumnValue(this.Size2Column, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'Color' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ColorColumn {
			get { return this.TypedTable.ColorColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'Color' column in the table.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(20)]
		public virtual string Color {
			// Color is capped at 20 characters, the same limit as Sku.
			get { string result; return GetInterceptor<string>("Color", GetColorImpl, out result) ? result : GetColorImpl(); }
			set {
				if (!SetInterceptor<string>("Color", value, SetColorImpl))
					this.SetColorImpl(value);
			}
		}

		private string GetColorImpl() {
			return (string)this.GetColumnValue(this.ColorColumn, typeof(string), true);
		}

		private void SetColorImpl(string value) {
			this.SetColumnValue(this.ColorColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'CatalogPrice' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CatalogPriceColumn {
			get { return this.TypedTable.CatalogPriceColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'CatalogPrice' column in the table.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal CatalogPrice {
			// CatalogPrice is a non-nullable decimal read with the flag false. The cast assumes
			// the view always supplies a price.
			get { decimal result; return GetInterceptor<decimal>("CatalogPrice", GetCatalogPriceImpl, out result) ? result : GetCatalogPriceImpl(); }
			set {
				if (!SetInterceptor<decimal>("CatalogPrice", value, SetCatalogPriceImpl))
					this.SetCatalogPriceImpl(value);
			}
		}

		private decimal GetCatalogPriceImpl() {
			// The false flag matches the CatalogPrice descriptor's non-nullable declaration.
			return (decimal)this.GetColumnValue(this.CatalogPriceColumn, typeof(decimal), false);
		}

		private void SetCatalogPriceImpl(decimal value) {
			this.SetColumnValue(this.CatalogPriceColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'IsWebItem' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IsWebItemColumn {
			get { return this.TypedTable.IsWebItemColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'IsWebItem' column in the table.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsWebItem {
			get { bool result; return GetInterceptor<bool>("IsWebItem", GetIsWebItemImpl, out result) ? result : GetIsWebItemImpl(); }
			set {
				if (!SetInterceptor<bool>("IsWebItem", value, SetIsWebItemImpl))
					this.SetIsWebItemImpl(value);
			}
		}

		private bool GetIsWebItemImpl() {
			// The boolean flags (IsWebItem, Inactive, IsTaxable and the rest) are all read with
			// the flag false. Their descriptors declare them non-nullable, so each row must carry
			// a value.
			return (bool)this.GetColumnValue(this.IsWebItemColumn, typeof(bool), false);
		}

		private void SetIsWebItemImpl(bool value) {
			this.SetColumnValue(this.IsWebItemColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'Inactive' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn InactiveColumn {
			get { return this.TypedTable.InactiveColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'Inactive' column in the table.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Inactive {
			get { bool result; return GetInterceptor<bool>("Inactive", GetInactiveImpl, out result) ? result : GetInactiveImpl(); }
			set {
				if (!SetInterceptor<bool>("Inactive", value, SetInactiveImpl))
					this.SetInactiveImpl(value);
			}
		}

		private bool GetInactiveImpl() {
			return (bool)this.GetColumnValue(this.InactiveColumn, typeof(bool), false);
		}

		private void SetInactiveImpl(bool value) {
			this.SetColumnValue(this.InactiveColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'IsTaxable' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IsTaxableColumn {
			get { return this.TypedTable.IsTaxableColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'IsTaxable' column in the table.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsTaxable {
			get { bool result; return GetInterceptor<bool>("IsTaxable", GetIsTaxableImpl, out result) ? result : GetIsTaxableImpl(); }
			set {
				if (!SetInterceptor<bool>("IsTaxable", value, SetIsTaxableImpl))
					this.SetIsTaxableImpl(value);
			}
		}

		private bool GetIsTaxableImpl() {
			return (bool)this.GetColumnValue(this.IsTaxableColumn, typeof(bool), false);
		}

		private void SetIsTaxableImpl(bool value) {
			this.SetColumnValue(this.IsTaxableColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'ModifyDate' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'ModifyDate' column in the table.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate {
			// ModifyDate is a non-nullable DateTime, read with the flag false to match its
			// descriptor.
			get { DateTime result; return GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out result) ? result : GetModifyDateImpl(); }
			set {
				if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl))
					this.SetModifyDateImpl(value);
			}
		}

		private DateTime GetModifyDateImpl() {
			return (DateTime)this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
		}

		private void SetModifyDateImpl(DateTime value) {
			this.SetColumnValue(this.ModifyDateColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'IsAgeRestricted' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IsAgeRestrictedColumn {
			get { return this.TypedTable.IsAgeRestrictedColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'IsAgeRestricted' column in the table.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsAgeRestricted {
			get { bool result; return GetInterceptor<bool>("IsAgeRestricted", GetIsAgeRestrictedImpl, out result) ? result : GetIsAgeRestrictedImpl(); }
			set {
				if (!SetInterceptor<bool>("IsAgeRestricted", value, SetIsAgeRestrictedImpl))
					this.SetIsAgeRestrictedImpl(value);
			}
		}

		private bool GetIsAgeRestrictedImpl() {
			return (bool)this.GetColumnValue(this.IsAgeRestrictedColumn, typeof(bool), false);
		}

		private void SetIsAgeRestrictedImpl(bool value) {
			this.SetColumnValue(this.IsAgeRestrictedColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'MinAgeRestriction' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn MinAgeRestrictionColumn {
			get { return this.TypedTable.MinAgeRestrictionColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'MinAgeRestriction' column in the table.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int MinAgeRestriction {
			// MinAgeRestriction is a plain int read with the flag false. It is stored separately
			// from IsAgeRestricted, and this class keeps no rule tying the two together.
			get { int result; return GetInterceptor<int>("MinAgeRestriction", GetMinAgeRestrictionImpl, out result) ? result : GetMinAgeRestrictionImpl(); }
			set {
				if (!SetInterceptor<int>("MinAgeRestriction", value, SetMinAgeRestrictionImpl))
					this.SetMinAgeRestrictionImpl(value);
			}
		}

		private int GetMinAgeRestrictionImpl() {
			// The flag false matches the MinAgeRestriction descriptor. The unboxing cast to int
			// assumes the column is never null.
			return (int)this.GetColumnValue(this.MinAgeRestrictionColumn, typeof(int), false);
		}

		private void SetMinAgeRestrictionImpl(int value) {
			this.SetColumnValue(this.MinAgeRestrictionColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'PrimaryVendorId' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn PrimaryVendorIdColumn {
			get { return this.TypedTable.PrimaryVendorIdColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'PrimaryVendorId' column in the table.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? PrimaryVendorId {
			// PrimaryVendorId is the only nullable value-type key here. The getter, setter and
			// interceptors all use long?, so a null reaches callers as null rather than zero.
			get { long? result; return GetInterceptor<long?>("PrimaryVendorId", GetPrimaryVendorIdImpl, out result) ? result : GetPrimaryVendorIdImpl(); }
			set {
				if (!SetInterceptor<long?>("PrimaryVendorId", value, SetPrimaryVendorIdImpl))
					this.SetPrimaryVendorIdImpl(value);
			}
		}

		private long? GetPrimaryVendorIdImpl() {
			// The column type is passed as long while the result is cast to long?. A boxed long
			// unboxes to long?, and a null gives null, matching the allow-null flag true.
			return (long?)this.GetColumnValue(this.PrimaryVendorIdColumn, typeof(long), true);
		}

		private void SetPrimaryVendorIdImpl(long? value) {
			// Passing null stores an empty value. The descriptor below declares the column
			// nullable, so this is allowed.
			this.SetColumnValue(this.PrimaryVendorIdColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'PrimaryVendor' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn PrimaryVendorColumn {
			get { return this.TypedTable.PrimaryVendorColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'PrimaryVendor' column in the table.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		public virtual string PrimaryVendor {
			// PrimaryVendor holds up to 100 characters and may be null. It is stored alongside
			// PrimaryVendorId, but nothing here keeps the two consistent.
			get { string result; return GetInterceptor<string>("PrimaryVendor", GetPrimaryVendorImpl, out result) ? result : GetPrimaryVendorImpl(); }
			set {
				if (!SetInterceptor<string>("PrimaryVendor", value, SetPrimaryVendorImpl))
					this.SetPrimaryVendorImpl(value);
			}
		}

		private string GetPrimaryVendorImpl() {
			return (string)this.GetColumnValue(this.PrimaryVendorColumn, typeof(string), true);
		}

		private void SetPrimaryVendorImpl(string value) {
			this.SetColumnValue(this.PrimaryVendorColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'PrimaryVendorItemNum' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn PrimaryVendorItemNumColumn {
			get { return this.TypedTable.PrimaryVendorItemNumColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'PrimaryVendorItemNum' column in the table.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string PrimaryVendorItemNum {
			// PrimaryVendorItemNum allows 50 characters and is read as nullable.
			get { string result; return GetInterceptor<string>("PrimaryVendorItemNum", GetPrimaryVendorItemNumImpl, out result) ? result : GetPrimaryVendorItemNumImpl(); }
			set {
				if (!SetInterceptor<string>("PrimaryVendorItemNum", value, SetPrimaryVendorItemNumImpl))
					this.SetPrimaryVendorItemNumImpl(value);
			}
		}

		private string GetPrimaryVendorItemNumImpl() {
			return (string)this.GetColumnValue(this.PrimaryVendorItemNumColumn, typeof(string), true);
		}

		private void SetPrimaryVendorItemNumImpl(string value) {
			this.SetColumnValue(this.PrimaryVendorItemNumColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'IsVariablePrice' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IsVariablePriceColumn {
			get { return this.TypedTable.IsVariablePriceColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'IsVariablePrice' column in the table.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsVariablePrice {
			get { bool result; return GetInterceptor<bool>("IsVariablePrice", GetIsVariablePriceImpl, out result) ? result : GetIsVariablePriceImpl(); }
			set {
				if (!SetInterceptor<bool>("IsVariablePrice", value, SetIsVariablePriceImpl))
					this.SetIsVariablePriceImpl(value);
			}
		}

		private bool GetIsVariablePriceImpl() {
			return (bool)this.GetColumnValue(this.IsVariablePriceColumn, typeof(bool), false);
		}

		private void SetIsVariablePriceImpl(bool value) {
			this.SetColumnValue(this.IsVariablePriceColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'VariableMinPrice' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn VariableMinPriceColumn {
			get { return this.TypedTable.VariableMinPriceColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'VariableMinPrice' column in the table.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? VariableMinPrice {
			// VariableMinPrice and VariableMaxPrice are nullable decimals, apart from
			// IsVariablePrice. This class does not check that min stays at or below max.
			get { decimal? result; return GetInterceptor<decimal?>("VariableMinPrice", GetVariableMinPriceImpl, out result) ? result : GetVariableMinPriceImpl(); }
			set {
				if (!SetInterceptor<decimal?>("VariableMinPrice", value, SetVariableMinPriceImpl))
					this.SetVariableMinPriceImpl(value);
			}
		}

		private decimal? GetVariableMinPriceImpl() {
			// As with PrimaryVendorId, the column type is decimal while the result is decimal?.
			// The allow-null flag true lets a null come back as null.
			return (decimal?)this.GetColumnValue(this.VariableMinPriceColumn, typeof(decimal), true);
		}

		private void SetVariableMinPriceImpl(decimal? value) {
			this.SetColumnValue(this.VariableMinPriceColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'VariableMaxPrice' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn VariableMaxPriceColumn {
			get { return this.TypedTable.VariableMaxPriceColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'VariableMaxPrice' column in the table.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? VariableMaxPrice {
			get { decimal? result; return GetInterceptor<decimal?>("VariableMaxPrice", GetVariableMaxPriceImpl, out result) ? result : GetVariableMaxPriceImpl(); }
			set {
				if (!SetInterceptor<decimal?>("VariableMaxPrice", value, SetVariableMaxPriceImpl))
					this.SetVariableMaxPriceImpl(value);
			}
		}

		private decimal? GetVariableMaxPriceImpl() {
			// The flag true matches the VariableMaxPrice descriptor, which is declared nullable.
			return (decimal?)this.GetColumnValue(this.VariableMaxPriceColumn, typeof(decimal), true);
		}

		private void SetVariableMaxPriceImpl(decimal? value) {
			this.SetColumnValue(this.VariableMaxPriceColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'IsUOM' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IsUOMColumn {
			get { return this.TypedTable.IsUOMColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'IsUOM' column in the table.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsUOM {
			get { bool result; return GetInterceptor<bool>("IsUOM", GetIsUOMImpl, out result) ? result : GetIsUOMImpl(); }
			set {
				if (!SetInterceptor<bool>("IsUOM", value, SetIsUOMImpl))
					this.SetIsUOMImpl(value);
			}
		}

		private bool GetIsUOMImpl() {
			return (bool)this.GetColumnValue(this.IsUOMColumn, typeof(bool), false);
		}

		private void SetIsUOMImpl(bool value) {
			this.SetColumnValue(this.IsUOMColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'EnforceSN' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn EnforceSNColumn {
			get { return this.TypedTable.EnforceSNColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'EnforceSN' column in the table.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool EnforceSN {
			get { bool result; return GetInterceptor<bool>("EnforceSN", GetEnforceSNImpl, out result) ? result : GetEnforceSNImpl(); }
			set {
				if (!SetInterceptor<bool>("EnforceSN", value, SetEnforceSNImpl))
					this.SetEnforceSNImpl(value);
			}
		}

		private bool GetEnforceSNImpl() {
			return (bool)this.GetColumnValue(this.EnforceSNColumn, typeof(bool), false);
		}

		private void SetEnforceSNImpl(bool value) {
			this.SetColumnValue(this.EnforceSNColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'IsNonInventory' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IsNonInventoryColumn {
			get { return this.TypedTable.IsNonInventoryColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'IsNonInventory' column in the table.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsNonInventory {
			// IsNonInventory is read with the flag false, like the other booleans, so the view
			// must give it a value for every row.
			get { bool result; return GetInterceptor<bool>("IsNonInventory", GetIsNonInventoryImpl, out result) ? result : GetIsNonInventoryImpl(); }
			set {
				if (!SetInterceptor<bool>("IsNonInventory", value, SetIsNonInventoryImpl))
					this.SetIsNonInventoryImpl(value);
			}
		}

		private bool GetIsNonInventoryImpl() {
			return (bool)this.GetColumnValue(this.IsNonInventoryColumn, typeof(bool), false);
		}

		private void SetIsNonInventoryImpl(bool value) {
			this.SetColumnValue(this.IsNonInventoryColumn, value);
		}
		/// <summary>
		/// Gets the underlying typed column that maps to the 'AverageCost' column in the underlying table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn AverageCostColumn {
			get { return this.TypedTable.AverageCostColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the underlying typed column that maps to the 'AverageCost' column in the table.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal AverageCost {
			// AverageCost is a non-nullable decimal, unlike the variable price bounds. The view
			// must supply a cost for every row.
			get { decimal result; return GetInterceptor<decimal>("AverageCost", GetAverageCostImpl, out result) ? result : GetAverageCostImpl(); }
			set {
				if (!SetInterceptor<decimal>("AverageCost", value, SetAverageCostImpl))
					this.SetAverageCostImpl(value);
			}
		}

		private decimal GetAverageCostImpl() {
			// The false flag matches the AverageCost descriptor's non-nullable declaration.
			return (decimal)this.GetColumnValue(this.AverageCostColumn, typeof(decimal), false);
		}

		private void SetAverageCostImpl(decimal value) {
			this.SetColumnValue(this.AverageCostColumn, value);
		}
		#endregion

		#region IBusinessEntity Descriptors

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'Id' column.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'Sku' column.
		/// </summary>
		public static readonly EntityColumn SkuEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'SkuExtended' column.
		/// </summary>
		public static readonly EntityColumn SkuExtendedEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'Description' column.
		/// </summary>
		public static readonly EntityColumn DescriptionEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'Size1' column.
		/// </summary>
		public static readonly EntityColumn Size1EntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'Size2' column.
		/// </summary>
		public static readonly EntityColumn Size2EntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'Color' column.
		/// </summary>
		public static readonly EntityColumn ColorEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'CatalogPrice' column.
		/// </summary>
		public static readonly EntityColumn CatalogPriceEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "CatalogPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'IsWebItem' column.
		/// </summary>
		public static readonly EntityColumn IsWebItemEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "IsWebItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'Inactive' column.
		/// </summary>
		public static readonly EntityColumn InactiveEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'IsTaxable' column.
		/// </summary>
		public static readonly EntityColumn IsTaxableEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "IsTaxable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'ModifyDate' column.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'IsAgeRestricted' column.
		/// </summary>
		public static readonly EntityColumn IsAgeRestrictedEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "IsAgeRestricted", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'MinAgeRestriction' column.
		/// </summary>
		public static readonly EntityColumn MinAgeRestrictionEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "MinAgeRestriction", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'PrimaryVendorId' column.
		/// </summary>
		public static readonly EntityColumn PrimaryVendorIdEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "PrimaryVendorId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'PrimaryVendor' column.
		/// </summary>
		public static readonly EntityColumn PrimaryVendorEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'PrimaryVendorItemNum' column.
		/// </summary>
		public static readonly EntityColumn PrimaryVendorItemNumEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "PrimaryVendorItemNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'IsVariablePrice' column.
		/// </summary>
		public static readonly EntityColumn IsVariablePriceEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "IsVariablePrice", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'VariableMinPrice' column.
		/// </summary>
		public static readonly EntityColumn VariableMinPriceEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "VariableMinPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'VariableMaxPrice' column.
		/// </summary>
		public static readonly EntityColumn VariableMaxPriceEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "VariableMaxPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'IsUOM' column.
		/// </summary>
		public static readonly EntityColumn IsUOMEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'EnforceSN' column.
		/// </summary>
		public static readonly EntityColumn EnforceSNEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "EnforceSN", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'IsNonInventory' column.
		/// </summary>
		public static readonly EntityColumn IsNonInventoryEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "IsNonInventory", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides an <see cref="EntityColumn"/> descriptor indicating typing information for the 'AverageCost' column.
		/// </summary>
		public static readonly EntityColumn AverageCostEntityColumn
				= new EntityColumn(typeof(viewProductMinimal), "AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		#endregion

	}
	#endregion
}
