/*
 * Maps one row of a typed in-memory product table to strongly typed properties. Each value
 * property reads or writes a cell of the owning viewGetProductForDefectiveDataTable through a
 * matching ...Column property, which fetches the DataColumn from TypedTable. Every getter first
 * offers the read to GetInterceptor and falls back to a private Get...Impl that calls
 * GetColumnValue. Every setter offers the write to SetInterceptor and calls its Set...Impl, which
 * uses SetColumnValue, only when the interceptor returns false. ProductId has a getter only, while
 * the other six value properties are read-write, and static EntityColumn fields at the end
 * describe the same seven columns with name, CLR type, three flags and an access type.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
	
	
	/// <summary>
	/// The class is abstract, so it is only used through a derived type, and its protected
	/// constructor takes the DataRowBuilder that the owning DataTable supplies when it creates a
	/// row. The EntityColumn descriptors at the end name viewGetProductForDefective, not this
	/// class, as their entity type.
	/// </summary>
	[global::System.Serializable()]
	public abstract class viewGetProductForDefectiveDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
		
		/// <summary>
		/// Ctor.
		/// </summary>
		protected viewGetProductForDefectiveDataRow(global::System.Data.DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}
		
		/// <summary>
		/// Gets the <see cref='TELVITRA.Models.viewGetProductForDefectiveDataTable'/> object that this row belongs to.
		/// </summary>
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public viewGetProductForDefectiveDataTable TypedTable {
			get {
				// The cast requires the row to belong to a viewGetProductForDefectiveDataTable,
				// and a row held by any other table type makes it throw InvalidCastException.
				// Every ...Column property below goes through here.
				return ((viewGetProductForDefectiveDataTable)(base.Table));
			}
		}
		
		/// <summary>
		/// Static, so a caller can get the matching table type from the row type without holding a
		/// row or table instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Type GetTableType() {
			return typeof(viewGetProductForDefectiveDataTable);
		}
		
		/// <summary>
		/// A WHERE clause that can optionally be set to this object's expected database source column.
		/// </summary>
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get {
				// Virtual so a derived entity can return its own clause; this base returns an
				// empty string.
				return "";
			}
		}
		
		/// <summary>
		/// A value indicating if the results from the database should be processed through a SQL
		/// DISTINCT decorator.
		/// </summary>
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {
				// Base default; a derived entity overrides this to ask for distinct results.
				return false;
			}
		}
		
		/// <summary>
		/// Each ...Column property is virtual and asks TypedTable for the column on every call
		/// instead of caching it on the row. A derived row can therefore redirect both reads and
		/// writes of a value by overriding only its ...Column property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn ProductIdColumn {
			get {
				return this.TypedTable.ProductIdColumn;
			}
		}
		
		/// <summary>
		/// ProductId has no setter here, unlike the other six value properties, so code using this
		/// row cannot assign it through the property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual long ProductId {
			get {
				long result;
				// When GetInterceptor returns true, its out value is returned as is. When it
				// returns false, that value is ignored and GetProductIdImpl reads the cell
				// directly. The interceptor is also handed a delegate to the same Impl method.
				if (GetInterceptor(nameof(ProductId), new PropertyGetterCore<long>(GetProductIdImpl), out result)) return result; else return GetProductIdImpl();
			}
		}
		long GetProductIdImpl() {
			// The third GetColumnValue argument is false here, matching the first flag after the
			// type in ProductIdEntityColumn. Sku and Description pass true in both places, and
			// every other column passes false. The cast unboxes the returned object, so it must
			// come back as a boxed long.
			return ((long)(this.GetColumnValue(this.ProductIdColumn, typeof(long), false)));
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn SkuColumn {
			get {
				return this.TypedTable.SkuColumn;
			}
		}
		
		/// <summary>
		/// MaxTextLengthAttribute records 20 for Sku, 30 for SkuExtended and 100 for Description;
		/// the setters in this class do no length check of their own.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(20)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Sku {
			get {
				string result;
				if (GetInterceptor(nameof(Sku), new PropertyGetterCore<string>(GetSkuImpl), out result)) return result; else return GetSkuImpl();
			}
			set {
				// SetInterceptor receives the new value and a delegate to SetSkuImpl. The direct
				// write runs only when it returns false, so on true the assignment is left
				// entirely to the interceptor.
				if (!SetInterceptor(nameof(Sku), value, new PropertySetterCore<string>(SetSkuImpl))) {
					this.SetSkuImpl(value);
				}
			}
		}
		string GetSkuImpl() {
			// Passes true as the third argument, like the first flag in SkuEntityColumn. A null
			// reference from GetColumnValue comes back as null through the string cast.
			return ((string)(this.GetColumnValue(this.SkuColumn, typeof(string), true)));
		}
		void SetSkuImpl(string value) {
			// Writes to the cell found through SkuColumn, so an override of SkuColumn moves writes
			// as well as reads.
			this.SetColumnValue(this.SkuColumn, value);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn SkuExtendedColumn {
			get {
				return this.TypedTable.SkuExtendedColumn;
			}
		}
		
		[global::IdeaBlade.Util.MaxTextLengthAttribute(30)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string SkuExtended {
			get {
				string result;
				if (GetInterceptor(nameof(SkuExtended), new PropertyGetterCore<string>(GetSkuExtendedImpl), out result)) return result; else return GetSkuExtendedImpl();
			}
			set {
				if (!SetInterceptor(nameof(SkuExtended), value, new PropertySetterCore<string>(SetSkuExtendedImpl))) {
					this.SetSkuExtendedImpl(value);
				}
			}
		}
		string GetSkuExtendedImpl() {
			// Unlike Sku and Description, SkuExtended passes false here, matching
			// SkuExtendedEntityColumn.
			return ((string)(this.GetColumnValue(this.SkuExtendedColumn, typeof(string), false)));
		}
		void SetSkuExtendedImpl(string value) {
			this.SetColumnValue(this.SkuExtendedColumn, value);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn DescriptionColumn {
			get {
				return this.TypedTable.DescriptionColumn;
			}
		}
		
		[global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Description {
			get {
				string result;
				if (GetInterceptor(nameof(Description), new PropertyGetterCore<string>(GetDescriptionImpl), out result)) return result; else return GetDescriptionImpl();
			}
			set {
				if (!SetInterceptor(nameof(Description), value, new PropertySetterCore<string>(SetDescriptionImpl))) {
					this.SetDescriptionImpl(value);
				}
			}
		}
		string GetDescriptionImpl() {
			return ((string)(this.GetColumnValue(this.DescriptionColumn, typeof(string), true)));
		}
		void SetDescriptionImpl(string value) {
			this.SetColumnValue(this.DescriptionColumn, value);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn IsUOMColumn {
			get {
				return this.TypedTable.IsUOMColumn;
			}
		}
		
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual bool IsUOM {
			get {
				bool result;
				if (GetInterceptor(nameof(IsUOM), new PropertyGetterCore<bool>(GetIsUOMImpl), out result)) return result; else return GetIsUOMImpl();
			}
			set {
				if (!SetInterceptor(nameof(IsUOM), value, new PropertySetterCore<bool>(SetIsUOMImpl))) {
					this.SetIsUOMImpl(value);
				}
			}
		}
		bool GetIsUOMImpl() {
			// Unboxing to bool requires the returned object to be a boxed bool.
			return ((bool)(this.GetColumnValue(this.IsUOMColumn, typeof(bool), false)));
		}
		void SetIsUOMImpl(bool value) {
			this.SetColumnValue(this.IsUOMColumn, value);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn CatalogPriceColumn {
			get {
				return this.TypedTable.CatalogPriceColumn;
			}
		}
		
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal CatalogPrice {
			get {
				decimal result;
				if (GetInterceptor(nameof(CatalogPrice), new PropertyGetterCore<decimal>(GetCatalogPriceImpl), out result)) return result; else return GetCatalogPriceImpl();
			}
			set {
				if (!SetInterceptor(nameof(CatalogPrice), value, new PropertySetterCore<decimal>(SetCatalogPriceImpl))) {
					this.SetCatalogPriceImpl(value);
				}
			}
		}
		decimal GetCatalogPriceImpl() {
			// Unboxing to decimal requires a boxed decimal. A boxed double or int would make the
			// cast throw InvalidCastException even though the number itself could convert.
			return ((decimal)(this.GetColumnValue(this.CatalogPriceColumn, typeof(decimal), false)));
		}
		void SetCatalogPriceImpl(decimal value) {
			this.SetColumnValue(this.CatalogPriceColumn, value);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn AverageCostColumn {
			get {
				return this.TypedTable.AverageCostColumn;
			}
		}
		
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal AverageCost {
			get {
				decimal result;
				if (GetInterceptor(nameof(AverageCost), new PropertyGetterCore<decimal>(GetAverageCostImpl), out result)) return result; else return GetAverageCostImpl();
			}
			set {
				if (!SetInterceptor(nameof(AverageCost), value, new PropertySetterCore<decimal>(SetAverageCostImpl))) {
					this.SetAverageCostImpl(value);
				}
			}
		}
		decimal GetAverageCostImpl() {
			// Same unboxing rule as CatalogPrice: the value must come back as a boxed decimal.
			return ((decimal)(this.GetColumnValue(this.AverageCostColumn, typeof(decimal), false)));
		}
		void SetAverageCostImpl(decimal value) {
			// Like every Set...Impl in this class, this runs from the property setter only after
			// SetInterceptor returns false.
			this.SetColumnValue(this.AverageCostColumn, value);
		}

		/// <summary>
		/// EntityColumn for ProductId.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewGetProductForDefective), "ProductId", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// EntityColumn for Sku.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewGetProductForDefective), "Sku", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// EntityColumn for SkuExtended.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewGetProductForDefective), "SkuExtended", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// EntityColumn for Description.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewGetProductForDefective), "Description", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// EntityColumn for IsUOM.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn IsUOMEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewGetProductForDefective), "IsUOM", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// EntityColumn for CatalogPrice.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CatalogPriceEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewGetProductForDefective), "CatalogPrice", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// EntityColumn for AverageCost.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn AverageCostEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewGetProductForDefective), "AverageCost", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	}
}

#pragma warning restore 1591
