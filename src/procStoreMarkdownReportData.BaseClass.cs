/*
 * Typed row base for the result set of the dbo.procStoreMarkdownReportData stored procedure: it
 * maps twenty-five result columns to properties and supplies the query object that calls the
 * procedure. Each public property routes reads and writes through the inherited GetInterceptor and
 * SetInterceptor, and falls back to a private Impl pair that reads or writes the DataColumn
 * reached through TypedTable. TypedTable casts the row's owning table, so every column accessor
 * depends on the row belonging to a procStoreMarkdownReportDataDataTable. The static EntityColumn
 * fields describe the same twenty-five columns by name and CLR type. StoredProcRdbQuery adds the
 * return-value parameter first, then the company code input, then the two date inputs.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models
{
	#region procStoreMarkdownReportDataDataRow Base Class

	/// <summary>
	/// Base class for the rows returned by the procStoreMarkdownReportData stored procedure.
	/// </summary>
	[Serializable]
	public abstract class procStoreMarkdownReportDataDataRow : Entity, IRdbEntity {

		#region IRdbEntity Members

		/// <summary>
		/// Typed view of the owning table. Each of the twenty-five *Column properties below reads
		/// its DataColumn through this property, so every column read or write in this class
		/// repeats this cast.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public procStoreMarkdownReportDataDataTable TypedTable {
			get {
				// An explicit reference cast. If base.Table is some other table type, it throws
				// InvalidCastException. If base.Table is null, the cast yields null, and the
				// caller's following .XColumn access throws NullReferenceException.
				return (procStoreMarkdownReportDataDataTable) base.Table;
			}
		}

		/// <summary>
		/// Static, so callers can learn the table type without holding a row. It names the same
		/// type that TypedTable casts to, and the two must stay in step.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			return typeof(procStoreMarkdownReportDataDataTable);
		}
		
		/// <summary>
		/// A constant that reads no row state, so every row of this class reports the same value.
		/// The property is not virtual, so a subclass cannot override it.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string SqlWhereClause {
			get {
				return "";
			}
		}

		/// <summary>
		/// Also fixed: each instance returns false, whatever the row holds and whatever parameters
		/// the stored procedure was called with.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool ForceSqlDistinct {
			get {
				return false;
			}
		}
		#endregion
	
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="procStoreMarkdownReportDataDataRow" /> class.
		/// </summary>
		/// <param name="pRowBuilder">The builder used to construct the underlying DataRow.</param>
		protected procStoreMarkdownReportDataDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion

		#region Column accessors and properties

		#region Id property

		/// <value>Id's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get {
				// Virtual, so a subclass can supply a different DataColumn. GetIdImpl and
				// SetIdImpl reach the column through this property rather than through TypedTable
				// directly, so an override changes where Id is read and written.
				return TypedTable.IdColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.Id.</value>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Nullable<System.Int64> Id {
			// A read first goes to the inherited GetInterceptor, with the property name and a
			// delegate to GetIdImpl. When it returns true, its out value is the result. When it
			// returns false, the getter calls GetIdImpl itself.
			get {
				System.Nullable<System.Int64> retVal;
								if (GetInterceptor<System.Nullable<System.Int64>>("Id", 
								new Entity.PropertyGetterCore<System.Nullable<System.Int64>>(GetIdImpl), out retVal))
								return retVal;
							else
								return GetIdImpl();
				 
			}
			// A write mirrors the getter. SetInterceptor receives the name, the new value and a
			// delegate to SetIdImpl. Only when it returns false does this setter call SetIdImpl
			// directly, so after a true result the setter writes nothing itself.
			set {
					if (!SetInterceptor<System.Nullable<System.Int64>>("Id", value, 
						new Entity.PropertySetterCore<System.Nullable<System.Int64>>(SetIdImpl)))
						SetIdImpl(value);
							
			}
		}
		private System.Nullable<System.Int64> GetIdImpl() { 
			// Id is Nullable<Int64>, so a null result from GetColumnValue casts to an empty
			// Nullable instead of throwing. The true third argument matches every other nullable
			// or string column in this class.
			return (System.Nullable<System.Int64>) this.GetColumnValue(this.IdColumn, typeof(System.Int64), true);
		}
		private void SetIdImpl(System.Nullable<System.Int64> value) { 
			// Null is a legal argument for this Nullable type. How SetColumnValue stores a null is
			// left to the Entity base, not to this method.
			this.SetColumnValue(this.IdColumn, value); 
		}
		#endregion
		#region CompanyCode property

		/// <value>CompanyCode's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn {
			get {
				// This lookup goes through TypedTable's cast, like the other column properties, so
				// it fails in the same way if the row's table has the wrong type.
				return TypedTable.CompanyCodeColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.CompanyCode.</value>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 CompanyCode {
			// Unlike Id, CompanyCode is a plain Int64, so its getter can only return a number. The
			// interception flow is otherwise the same as Id's: GetInterceptor first, then
			// GetCompanyCodeImpl on false.
			get {
				System.Int64 retVal;
								if (GetInterceptor<System.Int64>("CompanyCode", 
								new Entity.PropertyGetterCore<System.Int64>(GetCompanyCodeImpl), out retVal))
								return retVal;
							else
								return GetCompanyCodeImpl();
				 
			}
			set {
					if (!SetInterceptor<System.Int64>("CompanyCode", value, 
						new Entity.PropertySetterCore<System.Int64>(SetCompanyCodeImpl)))
						SetCompanyCodeImpl(value);
							
			}
		}
		private System.Int64 GetCompanyCodeImpl() { 
			// Casting to non-nullable Int64 unboxes the result. A null result would throw
			// NullReferenceException, and a DBNull result would throw InvalidCastException. This
			// is one of only three columns, with InvGroupId and ProductId, that pass false as the
			// third argument.
			return (System.Int64) this.GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), false); 
		}
		private void SetCompanyCodeImpl(System.Int64 value) { 
			// The parameter is non-nullable, so this path cannot write null to CompanyCode.
			// Clearing the column would need SetColumnValue called some other way.
			this.SetColumnValue(this.CompanyCodeColumn, value); 
		}
		#endregion
		#region InvGroupId property

		/// <value>InvGroupId's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvGroupIdColumn {
			get {
				// This is the same virtual column lookup that the other properties use.
				// GetInvGroupIdImpl and SetInvGroupIdImpl depend on it.
				return TypedTable.InvGroupIdColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.InvGroupId.</value>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 InvGroupId {
			// A non-nullable Int64 like CompanyCode, so the delegate type, the out variable and
			// the return type are all plain Int64 rather than Nullable.
			get {
				System.Int64 retVal;
								if (GetInterceptor<System.Int64>("InvGroupId", 
								new Entity.PropertyGetterCore<System.Int64>(GetInvGroupIdImpl), out retVal))
								return retVal;
							else
								return GetInvGroupIdImpl();
				 
			}
			set {
					if (!SetInterceptor<System.Int64>("InvGroupId", value, 
						new Entity.PropertySetterCore<System.Int64>(SetInvGroupIdImpl)))
						SetInvGroupIdImpl(value);
							
			}
		}
		private System.Int64 GetInvGroupIdImpl() { 
			// The same unboxing rule as CompanyCode: the stored value must come back as a boxed
			// Int64, and false is passed as the third argument.
			return (System.Int64) this.GetColumnValue(this.InvGroupIdColumn, typeof(System.Int64), false); 
		}
		private void SetInvGroupIdImpl(System.Int64 value) { 
			this.SetColumnValue(this.InvGroupIdColumn, value); 
		}
		#endregion
		#region ProductId property

		/// <value>ProductId's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductIdColumn {
			get {
				// This column property is virtual like the rest. An override changes both the read
				// path and the write path of ProductId.
				return TypedTable.ProductIdColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.ProductId.</value>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 ProductId {
			// The third and last non-nullable Int64 property. Every property after it is either
			// Nullable or a string.
			get {
				System.Int64 retVal;
								if (GetInterceptor<System.Int64>("ProductId", 
								new Entity.PropertyGetterCore<System.Int64>(GetProductIdImpl), out retVal))
								return retVal;
							else
								return GetProductIdImpl();
				 
			}
			set {
					if (!SetInterceptor<System.Int64>("ProductId", value, 
						new Entity.PropertySetterCore<System.Int64>(SetProductIdImpl)))
						SetProductIdImpl(value);
							
			}
		}
		private System.Int64 GetProductIdImpl() { 
			// Example: if the column holds a boxed 42L, the cast yields 42. A boxed Int32 42 would
			// fail instead, because unboxing requires the exact type.
			return (System.Int64) this.GetColumnValue(this.ProductIdColumn, typeof(System.Int64), false); 
		}
		private void SetProductIdImpl(System.Int64 value) { 
			this.SetColumnValue(this.ProductIdColumn, value); 
		}
		#endregion
		#region Deparment property

		/// <value>Deparment's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DeparmentColumn {
			get {
				// This column backs a string property, so a null value passes through the getter
				// without any wrapper.
				return TypedTable.DeparmentColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.Deparment.</value>
		[DBDataType(typeof(System.String)), MaxTextLength(100)]
		public virtual System.String Deparment {
			// Strings need no Nullable wrapper because string is a reference type. The interceptor
			// and fallback flow is identical to the numeric properties.
			get {
				System.String retVal;
								if (GetInterceptor<System.String>("Deparment", 
								new Entity.PropertyGetterCore<System.String>(GetDeparmentImpl), out retVal))
								return retVal;
							else
								return GetDeparmentImpl();
				 
			}
			set {
					if (!SetInterceptor<System.String>("Deparment", value, 
						new Entity.PropertySetterCore<System.String>(SetDeparmentImpl)))
						SetDeparmentImpl(value);
							
			}
		}
		private System.String GetDeparmentImpl() { 
			// A cast from object to string: null stays null, and any non-string value throws
			// InvalidCastException.
			return (System.String) this.GetColumnValue(this.DeparmentColumn, typeof(System.String), true); 
		}
		private void SetDeparmentImpl(System.String value) { 
			// MaxTextLength(100) on the property is only an attribute. This Impl writes the value
			// without any length check of its own.
			this.SetColumnValue(this.DeparmentColumn, value); 
		}
		#endregion
		#region PrimaryVendor property

		/// <value>PrimaryVendor's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PrimaryVendorColumn {
			get {
				// This is the DataColumn behind PrimaryVendor, obtained through the cast in
				// TypedTable.
				return TypedTable.PrimaryVendorColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.PrimaryVendor.</value>
		[DBDataType(typeof(System.String)), MaxTextLength(100)]
		public virtual System.String PrimaryVendor {
			// Same string pattern as Deparment, with the same 100-character attribute and true as
			// the third GetColumnValue argument.
			get {
				System.String retVal;
								if (GetInterceptor<System.String>("PrimaryVendor", 
								new Entity.PropertyGetterCore<System.String>(GetPrimaryVendorImpl), out retVal))
								return retVal;
							else
								return GetPrimaryVendorImpl();
				 
			}
			set {
					if (!SetInterceptor<System.String>("PrimaryVendor", value, 
						new Entity.PropertySetterCore<System.String>(SetPrimaryVendorImpl)))
						SetPrimaryVendorImpl(value);
							
			}
		}
		private System.String GetPrimaryVendorImpl() { 
			// A null or string value is returned unchanged. Any other stored type would fail the
			// cast.
			return (System.String) this.GetColumnValue(this.PrimaryVendorColumn, typeof(System.String), true); 
		}
		private void SetPrimaryVendorImpl(System.String value) { 
			// Writes through the column property, so a subclass override of PrimaryVendorColumn
			// redirects this write as well.
			this.SetColumnValue(this.PrimaryVendorColumn, value); 
		}
		#endregion
		#region QuantitySold property

		/// <value>QuantitySold's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn QuantitySoldColumn {
			get {
				// This is the first of ten decimal columns. All ten are read through TypedTable
				// like the rest.
				return TypedTable.QuantitySoldColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.QuantitySold.</value>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> QuantitySold {
			// Quantities here are Nullable<decimal> rather than integers, so a fractional value
			// such as 2.5 comes back unchanged instead of being rounded.
			get {
				System.Nullable<System.Decimal> retVal;
								if (GetInterceptor<System.Nullable<System.Decimal>>("QuantitySold", 
								new Entity.PropertyGetterCore<System.Nullable<System.Decimal>>(GetQuantitySoldImpl), out retVal))
								return retVal;
							else
								return GetQuantitySoldImpl();
				 
			}
			set {
					if (!SetInterceptor<System.Nullable<System.Decimal>>("QuantitySold", value, 
						new Entity.PropertySetterCore<System.Nullable<System.Decimal>>(SetQuantitySoldImpl)))
						SetQuantitySoldImpl(value);
							
			}
		}
		private System.Nullable<System.Decimal> GetQuantitySoldImpl() { 
			// The requested type is Decimal, but the cast target is Nullable<Decimal>. A boxed
			// 2.5m becomes a Nullable holding 2.5m, and a null becomes an empty Nullable.
			return (System.Nullable<System.Decimal>) this.GetColumnValue(this.QuantitySoldColumn, typeof(System.Decimal), true);
		}
		private void SetQuantitySoldImpl(System.Nullable<System.Decimal> value) { 
			this.SetColumnValue(this.QuantitySoldColumn, value); 
		}
		#endregion
		#region SumOrigPrice property

		/// <value>SumOrigPrice's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SumOrigPriceColumn {
			get {
				// This is the column behind the first of five Sum* properties.
				return TypedTable.SumOrigPriceColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.SumOrigPrice.</value>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> SumOrigPrice {
			// SumOrigPrice, SumUnitPrice, SumTotalLineItemPrice, SumCost and SumDiscountAmount
			// share this Nullable<decimal> shape. Only the name literal and the Impl delegates
			// differ.
			get {
				System.Nullable<System.Decimal> retVal;
								// The literal passed to GetInterceptor is the property's own name.
								// The EntityColumn field at the bottom of the class uses the same
								// text.
								if (GetInterceptor<System.Nullable<System.Decimal>>("SumOrigPrice", 
								new Entity.PropertyGetterCore<System.Nullable<System.Decimal>>(GetSumOrigPriceImpl), out retVal))
								return retVal;
							else
								return GetSumOrigPriceImpl();
				 
			}
			set {
					if (!SetInterceptor<System.Nullable<System.Decimal>>("SumOrigPrice", value, 
						new Entity.PropertySetterCore<System.Nullable<System.Decimal>>(SetSumOrigPriceImpl)))
						SetSumOrigPriceImpl(value);
							
			}
		}
		private System.Nullable<System.Decimal> GetSumOrigPriceImpl() { 
			// Null reads back as an empty Nullable, so callers must check HasValue before doing
			// arithmetic such as summing prices.
			return (System.Nullable<System.Decimal>) this.GetColumnValue(this.SumOrigPriceColumn, typeof(System.Decimal), true);
		}
		private void SetSumOrigPriceImpl(System.Nullable<System.Decimal> value) { 
			this.SetColumnValue(this.SumOrigPriceColumn, value); 
		}
		#endregion
		#region SumUnitPrice property

		/// <value>SumUnitPrice's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SumUnitPriceColumn {
			get {
				return TypedTable.SumUnitPriceColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.SumUnitPrice.</value>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> SumUnitPrice {
			// Same decimal pattern as SumOrigPrice: GetInterceptor first, then GetSumUnitPriceImpl
			// when it returns false.
			get {
				System.Nullable<System.Decimal> retVal;
								if (GetInterceptor<System.Nullable<System.Decimal>>("SumUnitPrice", 
								new Entity.PropertyGetterCore<System.Nullable<System.Decimal>>(GetSumUnitPriceImpl), out retVal))
								return retVal;
							else
								return GetSumUnitPriceImpl();
				 
			}
			set {
					if (!SetInterceptor<System.Nullable<System.Decimal>>("SumUnitPrice", value, 
						new Entity.PropertySetterCore<System.Nullable<System.Decimal>>(SetSumUnitPriceImpl)))
						SetSumUnitPriceImpl(value);
							
			}
		}
		private System.Nullable<System.Decimal> GetSumUnitPriceImpl() { 
			// Reads with Decimal as the requested type and true as the third argument, like every
			// other decimal column here.
			return (System.Nullable<System.Decimal>) this.GetColumnValue(this.SumUnitPriceColumn, typeof(System.Decimal), true);
		}
		private void SetSumUnitPriceImpl(System.Nullable<System.Decimal> value) { 
			this.SetColumnValue(this.SumUnitPriceColumn, value); 
		}
		#endregion
		#region SumTotalLineItemPrice property

		/// <value>SumTotalLineItemPrice's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SumTotalLineItemPriceColumn {
			get {
				return TypedTable.SumTotalLineItemPriceColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.SumTotalLineItemPrice.</value>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> SumTotalLineItemPrice {
			// This is the third Sum* decimal property. It is intercepted under the name
			// "SumTotalLineItemPrice".
			get {
				System.Nullable<System.Decimal> retVal;
								if (GetInterceptor<System.Nullable<System.Decimal>>("SumTotalLineItemPrice", 
								new Entity.PropertyGetterCore<System.Nullable<System.Decimal>>(GetSumTotalLineItemPriceImpl), out retVal))
								return retVal;
							else
								return GetSumTotalLineItemPriceImpl();
				 
			}
			set {
					if (!SetInterceptor<System.Nullable<System.Decimal>>("SumTotalLineItemPrice", value, 
						new Entity.PropertySetterCore<System.Nullable<System.Decimal>>(SetSumTotalLineItemPriceImpl)))
						SetSumTotalLineItemPriceImpl(value);
							
			}
		}
		private System.Nullable<System.Decimal> GetSumTotalLineItemPriceImpl() { 
			// Returns an empty Nullable for null. A boxed decimal unboxes directly, so a value
			// such as 19.99m reads back unchanged.
			return (System.Nullable<System.Decimal>) this.GetColumnValue(this.SumTotalLineItemPriceColumn, typeof(System.Decimal), true);
		}
		private void SetSumTotalLineItemPriceImpl(System.Nullable<System.Decimal> value) { 
			this.SetColumnValue(this.SumTotalLineItemPriceColumn, value); 
		}
		#endregion
		#region SumCost property

		/// <value>SumCost's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SumCostColumn {
			get {
				return TypedTable.SumCostColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.SumCost.</value>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> SumCost {
			// The SumCost property, with the same Nullable<decimal> interception flow as the other
			// Sum* properties.
			get {
				System.Nullable<System.Decimal> retVal;
								if (GetInterceptor<System.Nullable<System.Decimal>>("SumCost", 
								new Entity.PropertyGetterCore<System.Nullable<System.Decimal>>(GetSumCostImpl), out retVal))
								return retVal;
							else
								return GetSumCostImpl();
				 
			}
			set {
					if (!SetInterceptor<System.Nullable<System.Decimal>>("SumCost", value, 
						new Entity.PropertySetterCore<System.Nullable<System.Decimal>>(SetSumCostImpl)))
						SetSumCostImpl(value);
							
			}
		}
		private System.Nullable<System.Decimal> GetSumCostImpl() { 
			// A value read here is cast straight to Nullable<Decimal>. Any other boxed numeric
			// type, such as a double, would throw InvalidCastException.
			return (System.Nullable<System.Decimal>) this.GetColumnValue(this.SumCostColumn, typeof(System.Decimal), true);
		}
		private void SetSumCostImpl(System.Nullable<System.Decimal> value) { 
			// Takes a Nullable<Decimal>, so a caller can store either an amount or null through
			// this path.
			this.SetColumnValue(this.SumCostColumn, value); 
		}
		#endregion
		#region SumDiscountAmount property

		/// <value>SumDiscountAmount's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SumDiscountAmountColumn {
			get {
				return TypedTable.SumDiscountAmountColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.SumDiscountAmount.</value>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> SumDiscountAmount {
			// The last of the five Sum* properties. Like the others, it is intercepted under its
			// own name.
			get {
				System.Nullable<System.Decimal> retVal;
								if (GetInterceptor<System.Nullable<System.Decimal>>("SumDiscountAmount", 
								new Entity.PropertyGetterCore<System.Nullable<System.Decimal>>(GetSumDiscountAmountImpl), out retVal))
								return retVal;
							else
								return GetSumDiscountAmountImpl();
				 
			}
			set {
					if (!SetInterceptor<System.Nullable<System.Decimal>>("SumDiscountAmount", value, 
						new Entity.PropertySetterCore<System.Nullable<System.Decimal>>(SetSumDiscountAmountImpl)))
						SetSumDiscountAmountImpl(value);
							
			}
		}
		private System.Nullable<System.Decimal> GetSumDiscountAmountImpl() { 
			// Uses the same cast and the same true argument as the other decimal columns.
			return (System.Nullable<System.Decimal>) this.GetColumnValue(this.SumDiscountAmountColumn, typeof(System.Decimal), true);
		}
		private void SetSumDiscountAmountImpl(System.Nullable<System.Decimal> value) { 
			this.SetColumnValue(this.SumDiscountAmountColumn, value); 
		}
		#endregion
		#region StoreName property

		/// <value>StoreName's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn StoreNameColumn {
			get {
				// This column backs a string limited by attribute to 50 characters, half the
				// length declared for Deparment and Description.
				return TypedTable.StoreNameColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.StoreName.</value>
		[DBDataType(typeof(System.String)), MaxTextLength(50)]
		public virtual System.String StoreName {
			// A string property with the same pass-through null handling as Deparment.
			get {
				System.String retVal;
								if (GetInterceptor<System.String>("StoreName", 
								new Entity.PropertyGetterCore<System.String>(GetStoreNameImpl), out retVal))
								return retVal;
							else
								return GetStoreNameImpl();
				 
			}
			set {
					if (!SetInterceptor<System.String>("StoreName", value, 
						new Entity.PropertySetterCore<System.String>(SetStoreNameImpl)))
						SetStoreNameImpl(value);
							
			}
		}
		private System.String GetStoreNameImpl() { 
			// null stays null. A non-string stored value throws InvalidCastException from this
			// cast.
			return (System.String) this.GetColumnValue(this.StoreNameColumn, typeof(System.String), true); 
		}
		private void SetStoreNameImpl(System.String value) { 
			this.SetColumnValue(this.StoreNameColumn, value); 
		}
		#endregion
		#region TransactionCount property

		/// <value>TransactionCount's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TransactionCountColumn {
			get {
				// The only Int32 column in this class. The four identifier-like columns above are
				// all Int64.
				return TypedTable.TransactionCountColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.TransactionCount.</value>
		[DBDataType(typeof(System.Int32))]
		public virtual System.Nullable<System.Int32> TransactionCount {
			// Nullable<Int32>, so a missing count reads as an empty Nullable rather than 0.
			get {
				System.Nullable<System.Int32> retVal;
								if (GetInterceptor<System.Nullable<System.Int32>>("TransactionCount", 
								new Entity.PropertyGetterCore<System.Nullable<System.Int32>>(GetTransactionCountImpl), out retVal))
								return retVal;
							else
								return GetTransactionCountImpl();
				 
			}
			set {
					if (!SetInterceptor<System.Nullable<System.Int32>>("TransactionCount", value, 
						new Entity.PropertySetterCore<System.Nullable<System.Int32>>(SetTransactionCountImpl)))
						SetTransactionCountImpl(value);
							
			}
		}
		private System.Nullable<System.Int32> GetTransactionCountImpl() { 
			// The requested type is Int32, unlike the Int64 columns, so a boxed long stored here
			// would fail the unboxing cast with InvalidCastException.
			return (System.Nullable<System.Int32>) this.GetColumnValue(this.TransactionCountColumn, typeof(System.Int32), true);
		}
		private void SetTransactionCountImpl(System.Nullable<System.Int32> value) { 
			this.SetColumnValue(this.TransactionCountColumn, value); 
		}
		#endregion
		#region DiscountQuantity property

		/// <value>DiscountQuantity's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DiscountQuantityColumn {
			get {
				// This is the DataColumn for DiscountQuantity, which is another decimal quantity.
				return TypedTable.DiscountQuantityColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.DiscountQuantity.</value>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> DiscountQuantity {
			// A decimal quantity like QuantitySold, kept Nullable so that "no value" stays
			// distinct from 0.
			get {
				System.Nullable<System.Decimal> retVal;
								if (GetInterceptor<System.Nullable<System.Decimal>>("DiscountQuantity", 
								new Entity.PropertyGetterCore<System.Nullable<System.Decimal>>(GetDiscountQuantityImpl), out retVal))
								return retVal;
							else
								return GetDiscountQuantityImpl();
				 
			}
			set {
					if (!SetInterceptor<System.Nullable<System.Decimal>>("DiscountQuantity", value, 
						new Entity.PropertySetterCore<System.Nullable<System.Decimal>>(SetDiscountQuantityImpl)))
						SetDiscountQuantityImpl(value);
							
			}
		}
		private System.Nullable<System.Decimal> GetDiscountQuantityImpl() { 
			// A boxed 3m reads back as a Nullable holding 3m, and null reads back as an empty
			// Nullable.
			return (System.Nullable<System.Decimal>) this.GetColumnValue(this.DiscountQuantityColumn, typeof(System.Decimal), true);
		}
		private void SetDiscountQuantityImpl(System.Nullable<System.Decimal> value) { 
			this.SetColumnValue(this.DiscountQuantityColumn, value); 
		}
		#endregion
		#region LastDiscount property

		/// <value>LastDiscount's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastDiscountColumn {
			get {
				// This is the first of two DateTime columns. Both are read through TypedTable.
				return TypedTable.LastDiscountColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.LastDiscount.</value>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> LastDiscount {
			// One of two DateTime properties, and both are Nullable, so a row with no date reads
			// as an empty Nullable instead of DateTime.MinValue.
			get {
				System.Nullable<System.DateTime> retVal;
								if (GetInterceptor<System.Nullable<System.DateTime>>("LastDiscount", 
								new Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(GetLastDiscountImpl), out retVal))
								return retVal;
							else
								return GetLastDiscountImpl();
				 
			}
			set {
					if (!SetInterceptor<System.Nullable<System.DateTime>>("LastDiscount", value, 
						new Entity.PropertySetterCore<System.Nullable<System.DateTime>>(SetLastDiscountImpl)))
						SetLastDiscountImpl(value);
							
			}
		}
		private System.Nullable<System.DateTime> GetLastDiscountImpl() { 
			// A DateTime column, with true passed as the third argument in the same way as the
			// decimal columns.
			return (System.Nullable<System.DateTime>) this.GetColumnValue(this.LastDiscountColumn, typeof(System.DateTime), true);
		}
		private void SetLastDiscountImpl(System.Nullable<System.DateTime> value) { 
			this.SetColumnValue(this.LastDiscountColumn, value); 
		}
		#endregion
		#region MaxEndDate property

		/// <value>MaxEndDate's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MaxEndDateColumn {
			get {
				// This is the column for the second DateTime property.
				return TypedTable.MaxEndDateColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.MaxEndDate.</value>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> MaxEndDate {
			// Same Nullable<DateTime> shape as LastDiscount. The interception is keyed by the name
			// "MaxEndDate".
			get {
				System.Nullable<System.DateTime> retVal;
								if (GetInterceptor<System.Nullable<System.DateTime>>("MaxEndDate", 
								new Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(GetMaxEndDateImpl), out retVal))
								return retVal;
							else
								return GetMaxEndDateImpl();
				 
			}
			set {
					if (!SetInterceptor<System.Nullable<System.DateTime>>("MaxEndDate", value, 
						new Entity.PropertySetterCore<System.Nullable<System.DateTime>>(SetMaxEndDateImpl)))
						SetMaxEndDateImpl(value);
							
			}
		}
		private System.Nullable<System.DateTime> GetMaxEndDateImpl() { 
			// The value must come back as a boxed DateTime or null. A string date would fail this
			// cast rather than being parsed.
			return (System.Nullable<System.DateTime>) this.GetColumnValue(this.MaxEndDateColumn, typeof(System.DateTime), true);
		}
		private void SetMaxEndDateImpl(System.Nullable<System.DateTime> value) { 
			this.SetColumnValue(this.MaxEndDateColumn, value); 
		}
		#endregion
		#region SkuExtended property

		/// <value>SkuExtended's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SkuExtendedColumn {
			get {
				// This column backs the string property with the second-shortest declared limit,
				// 30 characters.
				return TypedTable.SkuExtendedColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.SkuExtended.</value>
		[DBDataType(typeof(System.String)), MaxTextLength(30)]
		public virtual System.String SkuExtended {
			// A string with MaxTextLength(30). The limit sits in the attribute; the getter and
			// setter bodies do not check it.
			get {
				System.String retVal;
								if (GetInterceptor<System.String>("SkuExtended", 
								new Entity.PropertyGetterCore<System.String>(GetSkuExtendedImpl), out retVal))
								return retVal;
							else
								return GetSkuExtendedImpl();
				 
			}
			set {
					if (!SetInterceptor<System.String>("SkuExtended", value, 
						new Entity.PropertySetterCore<System.String>(SetSkuExtendedImpl)))
						SetSkuExtendedImpl(value);
							
			}
		}
		private System.String GetSkuExtendedImpl() { 
			// Read with the same true argument as every string column in this class.
			return (System.String) this.GetColumnValue(this.SkuExtendedColumn, typeof(System.String), true); 
		}
		private void SetSkuExtendedImpl(System.String value) { 
			this.SetColumnValue(this.SkuExtendedColumn, value); 
		}
		#endregion
		#region Description property

		/// <value>Description's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DescriptionColumn {
			get {
				// This column backs a string with a 100-character attribute limit, the same as
				// Deparment and PrimaryVendor.
				return TypedTable.DescriptionColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.Description.</value>
		[DBDataType(typeof(System.String)), MaxTextLength(100)]
		public virtual System.String Description {
			// Uses the same interceptor-then-Impl flow as the other string properties.
			get {
				System.String retVal;
								if (GetInterceptor<System.String>("Description", 
								new Entity.PropertyGetterCore<System.String>(GetDescriptionImpl), out retVal))
								return retVal;
							else
								return GetDescriptionImpl();
				 
			}
			set {
					if (!SetInterceptor<System.String>("Description", value, 
						new Entity.PropertySetterCore<System.String>(SetDescriptionImpl)))
						SetDescriptionImpl(value);
							
			}
		}
		private System.String GetDescriptionImpl() { 
			// A stored null returns null. A non-string value throws InvalidCastException.
			return (System.String) this.GetColumnValue(this.DescriptionColumn, typeof(System.String), true); 
		}
		private void SetDescriptionImpl(System.String value) { 
			this.SetColumnValue(this.DescriptionColumn, value); 
		}
		#endregion
		#region Size1 property

		/// <value>Size1's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Size1Column {
			get {
				// Size1 and Size2 use separate columns, each with a 50-character attribute.
				return TypedTable.Size1Column;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.Size1.</value>
		[DBDataType(typeof(System.String)), MaxTextLength(50)]
		public virtual System.String Size1 {
			// The first of two parallel size strings. Reads are intercepted under the name
			// "Size1".
			get {
				System.String retVal;
								if (GetInterceptor<System.String>("Size1", 
								new Entity.PropertyGetterCore<System.String>(GetSize1Impl), out retVal))
								return retVal;
							else
								return GetSize1Impl();
				 
			}
			set {
					if (!SetInterceptor<System.String>("Size1", value, 
						new Entity.PropertySetterCore<System.String>(SetSize1Impl)))
						SetSize1Impl(value);
							
			}
		}
		private System.String GetSize1Impl() { 
			// Reads Size1Column only. Size2 has its own independent Impl pair.
			return (System.String) this.GetColumnValue(this.Size1Column, typeof(System.String), true); 
		}
		private void SetSize1Impl(System.String value) { 
			this.SetColumnValue(this.Size1Column, value); 
		}
		#endregion
		#region Size2 property

		/// <value>Size2's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Size2Column {
			get {
				// This is the column for the second size string.
				return TypedTable.Size2Column;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.Size2.</value>
		[DBDataType(typeof(System.String)), MaxTextLength(50)]
		public virtual System.String Size2 {
			// Identical in shape to Size1. It is intercepted under "Size2" with its own delegates.
			get {
				System.String retVal;
								if (GetInterceptor<System.String>("Size2", 
								new Entity.PropertyGetterCore<System.String>(GetSize2Impl), out retVal))
								return retVal;
							else
								return GetSize2Impl();
				 
			}
			set {
					if (!SetInterceptor<System.String>("Size2", value, 
						new Entity.PropertySetterCore<System.String>(SetSize2Impl)))
						SetSize2Impl(value);
							
			}
		}
		private System.String GetSize2Impl() { 
			// A null or string value is returned unchanged.
			return (System.String) this.GetColumnValue(this.Size2Column, typeof(System.String), true); 
		}
		private void SetSize2Impl(System.String value) { 
			this.SetColumnValue(this.Size2Column, value); 
		}
		#endregion
		#region Color property

		/// <value>Color's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ColorColumn {
			get {
				// This column backs the string with the shortest declared limit, 20 characters.
				return TypedTable.ColorColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.Color.</value>
		[DBDataType(typeof(System.String)), MaxTextLength(20)]
		public virtual System.String Color {
			// MaxTextLength(20) is the smallest limit in this class. As with the others, the limit
			// is only an attribute.
			get {
				System.String retVal;
								if (GetInterceptor<System.String>("Color", 
								new Entity.PropertyGetterCore<System.String>(GetColorImpl), out retVal))
								return retVal;
							else
								return GetColorImpl();
				 
			}
			set {
					if (!SetInterceptor<System.String>("Color", value, 
						new Entity.PropertySetterCore<System.String>(SetColorImpl)))
						SetColorImpl(value);
							
			}
		}
		private System.String GetColorImpl() { 
			// Read with the same string cast and true argument as the other string columns.
			return (System.String) this.GetColumnValue(this.ColorColumn, typeof(System.String), true); 
		}
		private void SetColorImpl(System.String value) { 
			this.SetColumnValue(this.ColorColumn, value); 
		}
		#endregion
		#region OnHandQty property

		/// <value>OnHandQty's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OnHandQtyColumn {
			get {
				// This is the first of three stock quantity columns, which are all decimal.
				return TypedTable.OnHandQtyColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.OnHandQty.</value>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> OnHandQty {
			// OnHandQty, OnOrderQty and QtyReceived all use the Nullable<decimal> shape, so
			// fractional quantities are preserved.
			get {
				System.Nullable<System.Decimal> retVal;
								if (GetInterceptor<System.Nullable<System.Decimal>>("OnHandQty", 
								new Entity.PropertyGetterCore<System.Nullable<System.Decimal>>(GetOnHandQtyImpl), out retVal))
								return retVal;
							else
								return GetOnHandQtyImpl();
				 
			}
			set {
					if (!SetInterceptor<System.Nullable<System.Decimal>>("OnHandQty", value, 
						new Entity.PropertySetterCore<System.Nullable<System.Decimal>>(SetOnHandQtyImpl)))
						SetOnHandQtyImpl(value);
							
			}
		}
		private System.Nullable<System.Decimal> GetOnHandQtyImpl() { 
			// A null reads back as an empty Nullable rather than 0, so 0 on hand and "unknown"
			// stay distinct.
			return (System.Nullable<System.Decimal>) this.GetColumnValue(this.OnHandQtyColumn, typeof(System.Decimal), true);
		}
		private void SetOnHandQtyImpl(System.Nullable<System.Decimal> value) { 
			this.SetColumnValue(this.OnHandQtyColumn, value); 
		}
		#endregion
		#region OnOrderQty property

		/// <value>OnOrderQty's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OnOrderQtyColumn {
			get {
				// This column property is virtual like the others, so it can be overridden per
				// subclass.
				return TypedTable.OnOrderQtyColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.OnOrderQty.</value>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> OnOrderQty {
			// Same flow as OnHandQty. It is intercepted under "OnOrderQty".
			get {
				System.Nullable<System.Decimal> retVal;
								if (GetInterceptor<System.Nullable<System.Decimal>>("OnOrderQty", 
								new Entity.PropertyGetterCore<System.Nullable<System.Decimal>>(GetOnOrderQtyImpl), out retVal))
								return retVal;
							else
								return GetOnOrderQtyImpl();
				 
			}
			set {
					if (!SetInterceptor<System.Nullable<System.Decimal>>("OnOrderQty", value, 
						new Entity.PropertySetterCore<System.Nullable<System.Decimal>>(SetOnOrderQtyImpl)))
						SetOnOrderQtyImpl(value);
							
			}
		}
		private System.Nullable<System.Decimal> GetOnOrderQtyImpl() { 
			// Uses the same decimal cast and true argument as the other quantity columns.
			return (System.Nullable<System.Decimal>) this.GetColumnValue(this.OnOrderQtyColumn, typeof(System.Decimal), true);
		}
		private void SetOnOrderQtyImpl(System.Nullable<System.Decimal> value) { 
			this.SetColumnValue(this.OnOrderQtyColumn, value); 
		}
		#endregion
		#region QtyReceived property

		/// <value>QtyReceived's underlying DataColumn.</value>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn QtyReceivedColumn {
			get {
				// This is the DataColumn for the last property in the class.
				return TypedTable.QtyReceivedColumn;
			}
		}
		
		/// <value>Maps to procStoreMarkdownReportData.QtyReceived.</value>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> QtyReceived {
			// The last of the twenty-five properties. It has the same Nullable<decimal> shape as
			// the other quantities.
			get {
				System.Nullable<System.Decimal> retVal;
								if (GetInterceptor<System.Nullable<System.Decimal>>("QtyReceived", 
								new Entity.PropertyGetterCore<System.Nullable<System.Decimal>>(GetQtyReceivedImpl), out retVal))
								return retVal;
							else
								return GetQtyReceivedImpl();
				 
			}
			set {
					if (!SetInterceptor<System.Nullable<System.Decimal>>("QtyReceived", value, 
						new Entity.PropertySetterCore<System.Nullable<System.Decimal>>(SetQtyReceivedImpl)))
						SetQtyReceivedImpl(value);
							
			}
		}
		private System.Nullable<System.Decimal> GetQtyReceivedImpl() { 
			// A boxed decimal unboxes into the Nullable. A boxed Int32 would throw
			// InvalidCastException, because unboxing needs the exact type.
			return (System.Nullable<System.Decimal>) this.GetColumnValue(this.QtyReceivedColumn, typeof(System.Decimal), true);
		}
		private void SetQtyReceivedImpl(System.Nullable<System.Decimal> value) { 
			this.SetColumnValue(this.QtyReceivedColumn, value); 
		}
		#endregion
		#endregion

		#region EntityColumn Fields
		/// <summary>
		/// Static descriptors for the same twenty-five columns, in the same order as the
		/// properties. Each gives the entity type, the column name, the CLR type, three flags and
		/// ReadWrite access. Id is the only descriptor whose second flag is true.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "Id", typeof(System.Int64), true, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// CompanyCode, InvGroupId and ProductId are the only descriptors whose first flag is
		/// false. They are the same three properties that are non-nullable and pass false to
		/// GetColumnValue.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "InvGroupId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "ProductId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The first string descriptor. The MaxTextLength values from the properties do not appear
		/// in these constructors.
		/// </summary>
		public static readonly EntityColumn DeparmentEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "Deparment", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "PrimaryVendor", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QuantitySoldEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "QuantitySold", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SumOrigPriceEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "SumOrigPrice", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SumUnitPriceEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "SumUnitPrice", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SumTotalLineItemPriceEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "SumTotalLineItemPrice", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SumCostEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "SumCost", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SumDiscountAmountEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "SumDiscountAmount", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "StoreName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The CLR type here is Int32, which matches TransactionCount's property type and the
		/// typeof passed in GetTransactionCountImpl.
		/// </summary>
		public static readonly EntityColumn TransactionCountEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "TransactionCount", typeof(System.Int32), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DiscountQuantityEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "DiscountQuantity", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Both DateTime descriptors are declared with typeof(System.DateTime), not the Nullable
		/// type, like the Nullable numeric columns.
		/// </summary>
		public static readonly EntityColumn LastDiscountEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "LastDiscount", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MaxEndDateEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "MaxEndDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "SkuExtended", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "Description", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "Size1", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "Size2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "Color", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn OnHandQtyEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "OnHandQty", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "OnOrderQty", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The final descriptor. All twenty-five pass false as the third flag and
		/// DataSourceAccessType.ReadWrite.
		/// </summary>
		public static readonly EntityColumn QtyReceivedEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procStoreMarkdownReportData), "QtyReceived", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion

	
		#region StoredProcRdbQuery class
		/// <summary>
		/// Nested query type that calls dbo.procStoreMarkdownReportData and names
		/// procStoreMarkdownReportData, the same type the EntityColumn fields use. The parameters
		/// are built once, in the constructor.
		/// </summary>
		[Serializable]
		public class StoredProcRdbQuery : global::IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
		
			/// <summary>
			/// Create a new instance of StoredProcRdbQuery to call procStoreMarkdownReportData
			/// </summary>
			public StoredProcRdbQuery(object ppCompanyCode, object ppStartDate, object ppEndDate) :
				base("dbo", "procStoreMarkdownReportData", typeof(procStoreMarkdownReportData)) {
	
				// The return-value parameter is added first and given no Value, because under
				// ParameterDirection.ReturnValue it receives the procedure's integer return code.
				var parameter = new RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
				parameter.Direction = System.Data.ParameterDirection.ReturnValue;
				// Size 0 is set on every parameter here. All four types are fixed-width Int32,
				// Int64 or DateTime.
				parameter.Size = 0;
				this.Parameters.Add(parameter);
	
	
				// The arguments are typed object, so a caller can pass a long, DBNull.Value or
				// null. DbType.Int64 declares how the value is sent.
				parameter = new RdbParameter("@pCompanyCode", System.Data.DbType.Int64);
				parameter.Direction = System.Data.ParameterDirection.Input;
				parameter.Size = 0;
				// Stored as given, with no conversion. For example, new StoredProcRdbQuery(7L,
				// start, end) yields @RETURN_VALUE, then @pCompanyCode = 7, @pStartDate and
				// @pEndDate, in that order.
				parameter.Value = ppCompanyCode;
				this.Parameters.Add(parameter);
	
				// The start of the date range, sent as DbType.DateTime. A string argument would be
				// passed through unconverted.
				parameter = new RdbParameter("@pStartDate", System.Data.DbType.DateTime);
				parameter.Direction = System.Data.ParameterDirection.Input;
				parameter.Size = 0;
				// ppStartDate is assigned unchanged. This constructor does not check that it
				// precedes ppEndDate.
				parameter.Value = ppStartDate;
				this.Parameters.Add(parameter);
	
				// The end date is the last parameter added, so the collection always holds four
				// entries after construction.
				parameter = new RdbParameter("@pEndDate", System.Data.DbType.DateTime);
				parameter.Direction = System.Data.ParameterDirection.Input;
				parameter.Size = 0;
				// As with the start date, ppEndDate is assigned exactly as received.
				parameter.Value = ppEndDate;
				this.Parameters.Add(parameter);
			}
		}
		#endregion
	}
	#endregion

}
