/*
 * Exposes one row of a flattened work-order view as a typed entity whose properties read and write
 * the row's columns through the IdeaBlade persistence base class. Every property follows the same
 * path. The getter offers the read to GetInterceptor, and if that returns false it casts the
 * result of GetColumnValue on the column found through TypedTable. The setter offers the write to
 * SetInterceptor, and if that returns false it passes the value to SetColumnValue. Every column
 * lookup goes through the row's owning table, so the row must sit in a
 * viewWorkOrderFlattenedDataTable before any property is touched. The static EntityColumn fields
 * at the end restate each column's name, CLR type and flags for code that works with columns
 * rather than with properties.
 */
using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	/// The base class for <see cref="viewWorkOrderFlattened"/> that represents a record in the 'viewWorkOrderFlattenedData' table.
	/// </summary>
	[Serializable]
	public abstract class viewWorkOrderFlattenedDataRow : Entity, IRdbEntity
	{
	 
		/// <summary>
		/// Protected, and the class is abstract, so a row only ever exists as an instance of a
		/// derived type. The DataRowBuilder is handed to the base constructor unchanged, with no
		/// setup of its own.
		/// </summary>
		protected viewWorkOrderFlattenedDataRow(DataRowBuilder pRowBuilder): base(pRowBuilder) { }
		
		#region Main Methods
		/// <summary>
		/// Casts the base Table to the generated typed table so that each Column accessor below can
		/// reach its named DataColumn. If the row belongs to a table of any other type, the cast
		/// throws InvalidCastException, and every property read or write in this class fails with
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public viewWorkOrderFlattenedDataTable TypedTable {
			// Evaluated on every access rather than cached, so it reflects whatever base.Table
			// returns at that moment.
			get { return (viewWorkOrderFlattenedDataTable) base.Table;}
		}
		
		/// <summary>
		/// Static, so callers can learn the table type without holding a row. It names the same
		/// type that TypedTable casts to, and the two must stay in step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			return typeof(viewWorkOrderFlattenedDataTable);
		}
		
		/// <summary>
		/// Returns a constant here. Being virtual, a derived type can override it to supply its own
		/// clause text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual string SqlWhereClause
		{
			get { return @""; }
		}
		
		/// <summary>
		/// Fixed at false here. Being virtual, a derived type can return true instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct
		{
			get { return false; }
		}
		#endregion
		
		#region Property WorkOrderDetailIdColumn
		/// <summary>
		/// Looked up through TypedTable on each call, so it fails with the same cast error when the
		/// row is in a foreign table. Being virtual, an override changes which column
		/// GetWorkOrderDetailIdImpl and SetWorkOrderDetailIdImpl use, because both go through this
		/// property and not through the table directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WorkOrderDetailIdColumn {
			get { return TypedTable.WorkOrderDetailIdColumn; }
		}
		
		/// <summary>
		/// 'WorkOrderDetailId' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long WorkOrderDetailId
		{
			get
			{
				long result;
				// GetInterceptor receives the property name and the raw column reader as a
				// delegate. When it returns true, its out value is returned as is and the column
				// is not read here.
				if (this.GetInterceptor("WorkOrderDetailId", (Entity.PropertyGetterCore<long>)this.GetWorkOrderDetailIdImpl, out result)) return result;
				// Reached only when GetInterceptor returned false, so the value comes straight
				// from the column.
				return GetWorkOrderDetailIdImpl();
			}
			set
			{
				// A false result from SetInterceptor means nothing took over the write, so the
				// value is stored directly below. On true, this setter writes nothing itself, and
				// the column changes only if the interceptor used the delegate.
				if (!this.SetInterceptor("WorkOrderDetailId", value, (Entity.PropertySetterCore<long>)this.SetWorkOrderDetailIdImpl))
				{
					SetWorkOrderDetailIdImpl(value);
				}
			}
		}
		
		private long GetWorkOrderDetailIdImpl()
		{
			// The false flag goes with the plain long cast, as for every non-nullable value
			// property here. Unboxing a null object to long throws NullReferenceException, whereas
			// the long? cast in GetCustomerCodeImpl turns null into null.
			return ((long)(GetColumnValue(WorkOrderDetailIdColumn, typeof(long), false)));
		}
		
		private void SetWorkOrderDetailIdImpl(long value)
		{
			
			// No check is made before SetColumnValue. Any long, including zero or a negative
			// number, is passed through unchanged.
			SetColumnValue(WorkOrderDetailIdColumn, value);
		}
		#endregion
		
		#region Property StoreNameColumn
		/// <summary>
		/// Like every Column accessor in this class, it resolves through TypedTable on each call,
		/// and the Impl methods below depend on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StoreNameColumn {
			get { return TypedTable.StoreNameColumn; }
		}
		
		/// <summary>
		/// 'StoreName' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string StoreName
		{
			get
			{
				string result;
				// A string property passes a string out parameter, so an interceptor can return
				// null here just as the column read can.
				if (this.GetInterceptor("StoreName", (Entity.PropertyGetterCore<string>)this.GetStoreNameImpl, out result)) return result;
				return GetStoreNameImpl();
			}
			set
			{
				if (!this.SetInterceptor("StoreName", value, (Entity.PropertySetterCore<string>)this.SetStoreNameImpl))
				{
					SetStoreNameImpl(value);
				}
			}
		}
		
		private string GetStoreNameImpl()
		{
			// Passes true, matching the true flag given to StoreNameEntityColumn. For a string the
			// cast lets a null result through as null.
			return ((string)(GetColumnValue(StoreNameColumn, typeof(string), true)));
		}
		
		private void SetStoreNameImpl(string value)
		{
			
			// The MaxTextLength(50) attribute is not checked in this method. A 60-character name
			// reaches SetColumnValue unchanged, and any limit is applied further on or not at all.
			SetColumnValue(StoreNameColumn, value);
		}
		#endregion
		
		#region Property CustomerCodeColumn
		/// <summary>
		/// Column accessor for CustomerCode, resolved through TypedTable on every call like the
		/// others.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerCodeColumn {
			get { return TypedTable.CustomerCodeColumn; }
		}
		
		/// <summary>
		/// 'CustomerCode' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CustomerCode
		{
			get
			{
				long? result;
				// The out parameter is long?, so an interceptor can report a missing code as null
				// without any cast.
				if (this.GetInterceptor("CustomerCode", (Entity.PropertyGetterCore<long?>)this.GetCustomerCodeImpl, out result)) return result;
				return GetCustomerCodeImpl();
			}
			set
			{
				if (!this.SetInterceptor("CustomerCode", value, (Entity.PropertySetterCore<long?>)this.SetCustomerCodeImpl))
				{
					SetCustomerCodeImpl(value);
				}
			}
		}
		
		private long? GetCustomerCodeImpl()
		{
			// Asks for the underlying typeof(long) with the flag true, then casts to long?. A null
			// result therefore becomes a null CustomerCode instead of throwing as the long cast in
			// GetWorkOrderDetailIdImpl would.
			return ((long?)(GetColumnValue(CustomerCodeColumn, typeof(long), true)));
		}
		
		private void SetCustomerCodeImpl(long? value)
		{
			
			// A null long? is handed to SetColumnValue as is. How the missing value is stored is
			// left to that method.
			SetColumnValue(CustomerCodeColumn, value);
		}
		#endregion
		
		#region Property WorkOrderNumColumn
		/// <summary>
		/// Column accessor for WorkOrderNum. Overriding it redirects both the read and the write of
		/// the property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WorkOrderNumColumn {
			get { return TypedTable.WorkOrderNumColumn; }
		}
		
		/// <summary>
		/// 'WorkOrderNum' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WorkOrderNum
		{
			get
			{
				string result;
				if (this.GetInterceptor("WorkOrderNum", (Entity.PropertyGetterCore<string>)this.GetWorkOrderNumImpl, out result)) return result;
				return GetWorkOrderNumImpl();
			}
			set
			{
				if (!this.SetInterceptor("WorkOrderNum", value, (Entity.PropertySetterCore<string>)this.SetWorkOrderNumImpl))
				{
					SetWorkOrderNumImpl(value);
				}
			}
		}
		
		private string GetWorkOrderNumImpl()
		{
			// Read with the flag false, matching WorkOrderNumEntityColumn. The string cast itself
			// accepts null, so for strings the flag is the only difference from a column such as
			// StoreName in how the value is fetched.
			return ((string)(GetColumnValue(WorkOrderNumColumn, typeof(string), false)));
		}
		
		private void SetWorkOrderNumImpl(string value)
		{
			
			// No length or format check is made here. The 50-character attribute limit is not
			// enforced by this method.
			SetColumnValue(WorkOrderNumColumn, value);
		}
		#endregion
		
		#region Property WorkOrderStatusColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WorkOrderStatusColumn {
			get { return TypedTable.WorkOrderStatusColumn; }
		}
		
		/// <summary>
		/// 'WorkOrderStatus' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WorkOrderStatus
		{
			get
			{
				string result;
				// Same interception pattern as the other properties. The name string
				// "WorkOrderStatus" is the same text used by WorkOrderStatusEntityColumn.
				if (this.GetInterceptor("WorkOrderStatus", (Entity.PropertyGetterCore<string>)this.GetWorkOrderStatusImpl, out result)) return result;
				return GetWorkOrderStatusImpl();
			}
			set
			{
				if (!this.SetInterceptor("WorkOrderStatus", value, (Entity.PropertySetterCore<string>)this.SetWorkOrderStatusImpl))
				{
					SetWorkOrderStatusImpl(value);
				}
			}
		}
		
		private string GetWorkOrderStatusImpl()
		{
			// Flag false here, while the separate WODStatus column further down is read with true.
			// The two status values are independent columns, and writing one never changes the
			// other.
			return ((string)(GetColumnValue(WorkOrderStatusColumn, typeof(string), false)));
		}
		
		private void SetWorkOrderStatusImpl(string value)
		{
			
			SetColumnValue(WorkOrderStatusColumn, value);
		}
		#endregion
		
		#region Property CreatedDateColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreatedDateColumn {
			get { return TypedTable.CreatedDateColumn; }
		}
		
		/// <summary>
		/// 'CreatedDate' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreatedDate
		{
			get
			{
				DateTime result;
				if (this.GetInterceptor("CreatedDate", (Entity.PropertyGetterCore<DateTime>)this.GetCreatedDateImpl, out result)) return result;
				return GetCreatedDateImpl();
			}
			set
			{
				if (!this.SetInterceptor("CreatedDate", value, (Entity.PropertySetterCore<DateTime>)this.SetCreatedDateImpl))
				{
					SetCreatedDateImpl(value);
				}
			}
		}
		
		private DateTime GetCreatedDateImpl()
		{
			// DateTime is a value type, so with the flag false this cast throws if GetColumnValue
			// ever returns null. EndDate below is the nullable counterpart.
			return ((DateTime)(GetColumnValue(CreatedDateColumn, typeof(DateTime), false)));
		}
		
		private void SetCreatedDateImpl(DateTime value)
		{
			
			// Stores the DateTime exactly as given. DateTime.MinValue or a Kind of Local or Utc is
			// not adjusted here.
			SetColumnValue(CreatedDateColumn, value);
		}
		#endregion
		
		#region Property EndDateColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EndDateColumn {
			get { return TypedTable.EndDateColumn; }
		}
		
		/// <summary>
		/// 'EndDate' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? EndDate
		{
			get
			{
				DateTime? result;
				// The out parameter is DateTime?, so an interceptor can supply a missing end date
				// as null.
				if (this.GetInterceptor("EndDate", (Entity.PropertyGetterCore<DateTime?>)this.GetEndDateImpl, out result)) return result;
				return GetEndDateImpl();
			}
			set
			{
				if (!this.SetInterceptor("EndDate", value, (Entity.PropertySetterCore<DateTime?>)this.SetEndDateImpl))
				{
					SetEndDateImpl(value);
				}
			}
		}
		
		private DateTime? GetEndDateImpl()
		{
			// Uses the same underlying typeof(DateTime) as CreatedDate, but with the flag true and
			// a DateTime? cast. A row whose end date comes back null reads as null instead of
			// throwing.
			return ((DateTime?)(GetColumnValue(EndDateColumn, typeof(DateTime), true)));
		}
		
		private void SetEndDateImpl(DateTime? value)
		{
			
			// Setting null passes null to SetColumnValue. No ordering against CreatedDate is
			// checked, so an EndDate earlier than CreatedDate is accepted here.
			SetColumnValue(EndDateColumn, value);
		}
		#endregion
		
		#region Property WOCustomerFirstNameColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WOCustomerFirstNameColumn {
			get { return TypedTable.WOCustomerFirstNameColumn; }
		}
		
		/// <summary>
		/// 'WOCustomerFirstName' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WOCustomerFirstName
		{
			get
			{
				string result;
				if (this.GetInterceptor("WOCustomerFirstName", (Entity.PropertyGetterCore<string>)this.GetWOCustomerFirstNameImpl, out result)) return result;
				return GetWOCustomerFirstNameImpl();
			}
			set
			{
				if (!this.SetInterceptor("WOCustomerFirstName", value, (Entity.PropertySetterCore<string>)this.SetWOCustomerFirstNameImpl))
				{
					SetWOCustomerFirstNameImpl(value);
				}
			}
		}
		
		private string GetWOCustomerFirstNameImpl()
		{
			// Flag false, matching WOCustomerFirstNameEntityColumn. The line-item customer names
			// further down are read with true instead.
			return ((string)(GetColumnValue(WOCustomerFirstNameColumn, typeof(string), false)));
		}
		
		private void SetWOCustomerFirstNameImpl(string value)
		{
			
			// Writes only this column. The LineItemCustomerFirstName column is a separate field
			// and is not touched.
			SetColumnValue(WOCustomerFirstNameColumn, value);
		}
		#endregion
		
		#region Property WOCustomerLastNameColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WOCustomerLastNameColumn {
			get { return TypedTable.WOCustomerLastNameColumn; }
		}
		
		/// <summary>
		/// 'WOCustomerLastName' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WOCustomerLastName
		{
			get
			{
				string result;
				if (this.GetInterceptor("WOCustomerLastName", (Entity.PropertyGetterCore<string>)this.GetWOCustomerLastNameImpl, out result)) return result;
				return GetWOCustomerLastNameImpl();
			}
			set
			{
				if (!this.SetInterceptor("WOCustomerLastName", value, (Entity.PropertySetterCore<string>)this.SetWOCustomerLastNameImpl))
				{
					SetWOCustomerLastNameImpl(value);
				}
			}
		}
		
		private string GetWOCustomerLastNameImpl()
		{
			// Flag false, like WOCustomerFirstName. The getter's string cast passes through
			// whatever string GetColumnValue returns.
			return ((string)(GetColumnValue(WOCustomerLastNameColumn, typeof(string), false)));
		}
		
		private void SetWOCustomerLastNameImpl(string value)
		{
			
			SetColumnValue(WOCustomerLastNameColumn, value);
		}
		#endregion
		
		#region Property ProductIdColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductIdColumn {
			get { return TypedTable.ProductIdColumn; }
		}
		
		/// <summary>
		/// 'ProductId' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ProductId
		{
			get
			{
				long result;
				if (this.GetInterceptor("ProductId", (Entity.PropertyGetterCore<long>)this.GetProductIdImpl, out result)) return result;
				return GetProductIdImpl();
			}
			set
			{
				if (!this.SetInterceptor("ProductId", value, (Entity.PropertySetterCore<long>)this.SetProductIdImpl))
				{
					SetProductIdImpl(value);
				}
			}
		}
		
		private long GetProductIdImpl()
		{
			// Non-nullable long with the flag false, like WorkOrderDetailId. A null result would
			// make this unboxing cast throw NullReferenceException.
			return ((long)(GetColumnValue(ProductIdColumn, typeof(long), false)));
		}
		
		private void SetProductIdImpl(long value)
		{
			
			// No check ties ProductId to Sku, Barcode or Description. Each setter in this class
			// changes its own column only.
			SetColumnValue(ProductIdColumn, value);
		}
		#endregion
		
		#region Property SkuColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SkuColumn {
			get { return TypedTable.SkuColumn; }
		}
		
		/// <summary>
		/// 'Sku' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string Sku
		{
			get
			{
				string result;
				// Interception is keyed by the literal "Sku", the same text as in SkuEntityColumn.
				// The two strings must change together if the column is renamed.
				if (this.GetInterceptor("Sku", (Entity.PropertyGetterCore<string>)this.GetSkuImpl, out result)) return result;
				return GetSkuImpl();
			}
			set
			{
				if (!this.SetInterceptor("Sku", value, (Entity.PropertySetterCore<string>)this.SetSkuImpl))
				{
					SetSkuImpl(value);
				}
			}
		}
		
		private string GetSkuImpl()
		{
			// Flag true, matching SkuEntityColumn, while SkuExtended below uses false. The
			// MaxTextLength values also differ, 20 here and 30 there.
			return ((string)(GetColumnValue(SkuColumn, typeof(string), true)));
		}
		
		private void SetSkuImpl(string value)
		{
			
			// A 25-character value passes through here unchanged even though the attribute
			// declares 20.
			SetColumnValue(SkuColumn, value);
		}
		#endregion
		
		#region Property SkuExtendedColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SkuExtendedColumn {
			get { return TypedTable.SkuExtendedColumn; }
		}
		
		/// <summary>
		/// 'SkuExtended' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string SkuExtended
		{
			get
			{
				string result;
				if (this.GetInterceptor("SkuExtended", (Entity.PropertyGetterCore<string>)this.GetSkuExtendedImpl, out result)) return result;
				return GetSkuExtendedImpl();
			}
			set
			{
				if (!this.SetInterceptor("SkuExtended", value, (Entity.PropertySetterCore<string>)this.SetSkuExtendedImpl))
				{
					SetSkuExtendedImpl(value);
				}
			}
		}
		
		private string GetSkuExtendedImpl()
		{
			// Flag false, matching SkuExtendedEntityColumn. This is one of the few string columns
			// here read with false.
			return ((string)(GetColumnValue(SkuExtendedColumn, typeof(string), false)));
		}
		
		private void SetSkuExtendedImpl(string value)
		{
			
			SetColumnValue(SkuExtendedColumn, value);
		}
		#endregion
		
		#region Property DescriptionColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DescriptionColumn {
			get { return TypedTable.DescriptionColumn; }
		}
		
		/// <summary>
		/// 'Description' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description
		{
			get
			{
				string result;
				if (this.GetInterceptor("Description", (Entity.PropertyGetterCore<string>)this.GetDescriptionImpl, out result)) return result;
				return GetDescriptionImpl();
			}
			set
			{
				if (!this.SetInterceptor("Description", value, (Entity.PropertySetterCore<string>)this.SetDescriptionImpl))
				{
					SetDescriptionImpl(value);
				}
			}
		}
		
		private string GetDescriptionImpl()
		{
			// Flag true. The 100-character attribute limit plays no part in reading.
			return ((string)(GetColumnValue(DescriptionColumn, typeof(string), true)));
		}
		
		private void SetDescriptionImpl(string value)
		{
			
			// Stores the string as given. An empty string and null reach SetColumnValue as two
			// different values.
			SetColumnValue(DescriptionColumn, value);
		}
		#endregion
		
		#region Property Size1Column
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Size1Column {
			get { return TypedTable.Size1Column; }
		}
		
		/// <summary>
		/// 'Size1' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Size1
		{
			get
			{
				string result;
				if (this.GetInterceptor("Size1", (Entity.PropertyGetterCore<string>)this.GetSize1Impl, out result)) return result;
				return GetSize1Impl();
			}
			set
			{
				if (!this.SetInterceptor("Size1", value, (Entity.PropertySetterCore<string>)this.SetSize1Impl))
				{
					SetSize1Impl(value);
				}
			}
		}
		
		private string GetSize1Impl()
		{
			// Flag true, like the other descriptive product columns Size2, Color, Barcode and
			// Department.
			return ((string)(GetColumnValue(Size1Column, typeof(string), true)));
		}
		
		private void SetSize1Impl(string value)
		{
			
			// Size1 and Size2 are written independently. Setting one leaves the other's column
			// unchanged.
			SetColumnValue(Size1Column, value);
		}
		#endregion
		
		#region Property Size2Column
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Size2Column {
			get { return TypedTable.Size2Column; }
		}
		
		/// <summary>
		/// 'Size2' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Size2
		{
			get
			{
				string result;
				if (this.GetInterceptor("Size2", (Entity.PropertyGetterCore<string>)this.GetSize2Impl, out result)) return result;
				return GetSize2Impl();
			}
			set
			{
				if (!this.SetInterceptor("Size2", value, (Entity.PropertySetterCore<string>)this.SetSize2Impl))
				{
					SetSize2Impl(value);
				}
			}
		}
		
		private string GetSize2Impl()
		{
			// Same shape as GetSize1Impl, but on Size2Column.
			return ((string)(GetColumnValue(Size2Column, typeof(string), true)));
		}
		
		private void SetSize2Impl(string value)
		{
			
			SetColumnValue(Size2Column, value);
		}
		#endregion
		
		#region Property ColorColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ColorColumn {
			get { return TypedTable.ColorColumn; }
		}
		
		/// <summary>
		/// 'Color' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Color
		{
			get
			{
				string result;
				if (this.GetInterceptor("Color", (Entity.PropertyGetterCore<string>)this.GetColorImpl, out result)) return result;
				return GetColorImpl();
			}
			set
			{
				if (!this.SetInterceptor("Color", value, (Entity.PropertySetterCore<string>)this.SetColorImpl))
				{
					SetColorImpl(value);
				}
			}
		}
		
		private string GetColorImpl()
		{
			// Flag true and a string cast, so a null result stays null.
			return ((string)(GetColumnValue(ColorColumn, typeof(string), true)));
		}
		
		private void SetColorImpl(string value)
		{
			
			SetColumnValue(ColorColumn, value);
		}
		#endregion
		
		#region Property BarcodeColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn BarcodeColumn {
			get { return TypedTable.BarcodeColumn; }
		}
		
		/// <summary>
		/// 'Barcode' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string Barcode
		{
			get
			{
				string result;
				if (this.GetInterceptor("Barcode", (Entity.PropertyGetterCore<string>)this.GetBarcodeImpl, out result)) return result;
				return GetBarcodeImpl();
			}
			set
			{
				if (!this.SetInterceptor("Barcode", value, (Entity.PropertySetterCore<string>)this.SetBarcodeImpl))
				{
					SetBarcodeImpl(value);
				}
			}
		}
		
		private string GetBarcodeImpl()
		{
			// Flag true. Barcode and Sku are separate columns, and nothing here keeps them
			// consistent.
			return ((string)(GetColumnValue(BarcodeColumn, typeof(string), true)));
		}
		
		private void SetBarcodeImpl(string value)
		{
			
			SetColumnValue(BarcodeColumn, value);
		}
		#endregion
		
		#region Property DepartmentColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DepartmentColumn {
			get { return TypedTable.DepartmentColumn; }
		}
		
		/// <summary>
		/// 'Department' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Department
		{
			get
			{
				string result;
				if (this.GetInterceptor("Department", (Entity.PropertyGetterCore<string>)this.GetDepartmentImpl, out result)) return result;
				return GetDepartmentImpl();
			}
			set
			{
				if (!this.SetInterceptor("Department", value, (Entity.PropertySetterCore<string>)this.SetDepartmentImpl))
				{
					SetDepartmentImpl(value);
				}
			}
		}
		
		private string GetDepartmentImpl()
		{
			// Flag true. TechnicianDept further down is a separate column read the same way.
			return ((string)(GetColumnValue(DepartmentColumn, typeof(string), true)));
		}
		
		private void SetDepartmentImpl(string value)
		{
			
			SetColumnValue(DepartmentColumn, value);
		}
		#endregion
		
		#region Property QuantityColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QuantityColumn {
			get { return TypedTable.QuantityColumn; }
		}
		
		/// <summary>
		/// 'Quantity' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? Quantity
		{
			get
			{
				decimal? result;
				// The out parameter is decimal?, so an interceptor can report an absent quantity
				// as null.
				if (this.GetInterceptor("Quantity", (Entity.PropertyGetterCore<decimal?>)this.GetQuantityImpl, out result)) return result;
				return GetQuantityImpl();
			}
			set
			{
				if (!this.SetInterceptor("Quantity", value, (Entity.PropertySetterCore<decimal?>)this.SetQuantityImpl))
				{
					SetQuantityImpl(value);
				}
			}
		}
		
		private decimal? GetQuantityImpl()
		{
			// Asks for the underlying typeof(decimal) with the flag true and casts to decimal?. A
			// null result gives a null Quantity, whereas UnitPrice below would throw on null.
			return ((decimal?)(GetColumnValue(QuantityColumn, typeof(decimal), true)));
		}
		
		private void SetQuantityImpl(decimal? value)
		{
			
			// Null and zero are different values here. Setting 0 stores zero, and setting null
			// stores whatever SetColumnValue makes of null.
			SetColumnValue(QuantityColumn, value);
		}
		#endregion
		
		#region Property IsUOMColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsUOMColumn {
			get { return TypedTable.IsUOMColumn; }
		}
		
		/// <summary>
		/// 'IsUOM' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsUOM
		{
			get
			{
				bool result;
				if (this.GetInterceptor("IsUOM", (Entity.PropertyGetterCore<bool>)this.GetIsUOMImpl, out result)) return result;
				return GetIsUOMImpl();
			}
			set
			{
				if (!this.SetInterceptor("IsUOM", value, (Entity.PropertySetterCore<bool>)this.SetIsUOMImpl))
				{
					SetIsUOMImpl(value);
				}
			}
		}
		
		private bool GetIsUOMImpl()
		{
			// bool with the flag false. An unboxing cast of null to bool throws, so the column is
			// expected to hold true or false.
			return ((bool)(GetColumnValue(IsUOMColumn, typeof(bool), false)));
		}
		
		private void SetIsUOMImpl(bool value)
		{
			
			// Writes the flag alone. Nothing in this class changes Quantity or prices when IsUOM
			// changes.
			SetColumnValue(IsUOMColumn, value);
		}
		#endregion
		
		#region Property OrigPriceColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OrigPriceColumn {
			get { return TypedTable.OrigPriceColumn; }
		}
		
		/// <summary>
		/// 'OrigPrice' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? OrigPrice
		{
			get
			{
				decimal? result;
				if (this.GetInterceptor("OrigPrice", (Entity.PropertyGetterCore<decimal?>)this.GetOrigPriceImpl, out result)) return result;
				return GetOrigPriceImpl();
			}
			set
			{
				if (!this.SetInterceptor("OrigPrice", value, (Entity.PropertySetterCore<decimal?>)this.SetOrigPriceImpl))
				{
					SetOrigPriceImpl(value);
				}
			}
		}
		
		private decimal? GetOrigPriceImpl()
		{
			// decimal? with the flag true, the same pattern as Quantity and Tax.
			return ((decimal?)(GetColumnValue(OrigPriceColumn, typeof(decimal), true)));
		}
		
		private void SetOrigPriceImpl(decimal? value)
		{
			
			// The original price is stored independently of UnitPrice. Changing one here never
			// recomputes the other.
			SetColumnValue(OrigPriceColumn, value);
		}
		#endregion
		
		#region Property NotesColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn NotesColumn {
			get { return TypedTable.NotesColumn; }
		}
		
		/// <summary>
		/// 'Notes' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(1000)]
		[DBDataType(typeof(string))]
		public virtual string Notes
		{
			get
			{
				string result;
				if (this.GetInterceptor("Notes", (Entity.PropertyGetterCore<string>)this.GetNotesImpl, out result)) return result;
				return GetNotesImpl();
			}
			set
			{
				if (!this.SetInterceptor("Notes", value, (Entity.PropertySetterCore<string>)this.SetNotesImpl))
				{
					SetNotesImpl(value);
				}
			}
		}
		
		private string GetNotesImpl()
		{
			// Flag true. At 1000 characters this column has the largest MaxTextLength in the
			// class.
			return ((string)(GetColumnValue(NotesColumn, typeof(string), true)));
		}
		
		private void SetNotesImpl(string value)
		{
			
			// Passes the text straight through. A 1200-character note is not truncated here.
			SetColumnValue(NotesColumn, value);
		}
		#endregion
		
		#region Property UnitPriceColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UnitPriceColumn {
			get { return TypedTable.UnitPriceColumn; }
		}
		
		/// <summary>
		/// 'UnitPrice' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal UnitPrice
		{
			get
			{
				decimal result;
				if (this.GetInterceptor("UnitPrice", (Entity.PropertyGetterCore<decimal>)this.GetUnitPriceImpl, out result)) return result;
				return GetUnitPriceImpl();
			}
			set
			{
				if (!this.SetInterceptor("UnitPrice", value, (Entity.PropertySetterCore<decimal>)this.SetUnitPriceImpl))
				{
					SetUnitPriceImpl(value);
				}
			}
		}
		
		private decimal GetUnitPriceImpl()
		{
			// Non-nullable decimal with the flag false. Unlike Quantity and OrigPrice, a null
			// result would make this cast throw.
			return ((decimal)(GetColumnValue(UnitPriceColumn, typeof(decimal), false)));
		}
		
		private void SetUnitPriceImpl(decimal value)
		{
			
			// Only UnitPriceColumn changes. TotalLineItemPrice is a separate column, so setting
			// UnitPrice to 5 with Quantity 3 leaves TotalLineItemPrice at its old value unless it
			// is set too.
			SetColumnValue(UnitPriceColumn, value);
		}
		#endregion
		
		#region Property TotalLineItemPriceColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalLineItemPriceColumn {
			get { return TypedTable.TotalLineItemPriceColumn; }
		}
		
		/// <summary>
		/// 'TotalLineItemPrice' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal TotalLineItemPrice
		{
			get
			{
				decimal result;
				if (this.GetInterceptor("TotalLineItemPrice", (Entity.PropertyGetterCore<decimal>)this.GetTotalLineItemPriceImpl, out result)) return result;
				return GetTotalLineItemPriceImpl();
			}
			set
			{
				if (!this.SetInterceptor("TotalLineItemPrice", value, (Entity.PropertySetterCore<decimal>)this.SetTotalLineItemPriceImpl))
				{
					SetTotalLineItemPriceImpl(value);
				}
			}
		}
		
		private decimal GetTotalLineItemPriceImpl()
		{
			// Reads the stored total as a non-nullable decimal. This class does not derive it from
			// Quantity, UnitPrice, Tax or DiscountAmount.
			return ((decimal)(GetColumnValue(TotalLineItemPriceColumn, typeof(decimal), false)));
		}
		
		private void SetTotalLineItemPriceImpl(decimal value)
		{
			
			// Stores the total exactly as given. No check compares it with the other price
			// columns.
			SetColumnValue(TotalLineItemPriceColumn, value);
		}
		#endregion
		
		#region Property TaxColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TaxColumn {
			get { return TypedTable.TaxColumn; }
		}
		
		/// <summary>
		/// 'Tax' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? Tax
		{
			get
			{
				decimal? result;
				if (this.GetInterceptor("Tax", (Entity.PropertyGetterCore<decimal?>)this.GetTaxImpl, out result)) return result;
				return GetTaxImpl();
			}
			set
			{
				if (!this.SetInterceptor("Tax", value, (Entity.PropertySetterCore<decimal?>)this.SetTaxImpl))
				{
					SetTaxImpl(value);
				}
			}
		}
		
		private decimal? GetTaxImpl()
		{
			// decimal? with the flag true, so a missing tax reads as null rather than zero.
			return ((decimal?)(GetColumnValue(TaxColumn, typeof(decimal), true)));
		}
		
		private void SetTaxImpl(decimal? value)
		{
			
			// Passing 0 and passing null give SetColumnValue two different values.
			SetColumnValue(TaxColumn, value);
		}
		#endregion
		
		#region Property RecordedTaxRateColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RecordedTaxRateColumn {
			get { return TypedTable.RecordedTaxRateColumn; }
		}
		
		/// <summary>
		/// 'RecordedTaxRate' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal RecordedTaxRate
		{
			get
			{
				decimal result;
				if (this.GetInterceptor("RecordedTaxRate", (Entity.PropertyGetterCore<decimal>)this.GetRecordedTaxRateImpl, out result)) return result;
				return GetRecordedTaxRateImpl();
			}
			set
			{
				if (!this.SetInterceptor("RecordedTaxRate", value, (Entity.PropertySetterCore<decimal>)this.SetRecordedTaxRateImpl))
				{
					SetRecordedTaxRateImpl(value);
				}
			}
		}
		
		private decimal GetRecordedTaxRateImpl()
		{
			// Non-nullable decimal with the flag false, unlike Tax. No relation between Tax and
			// RecordedTaxRate is computed or checked here.
			return ((decimal)(GetColumnValue(RecordedTaxRateColumn, typeof(decimal), false)));
		}
		
		private void SetRecordedTaxRateImpl(decimal value)
		{
			
			SetColumnValue(RecordedTaxRateColumn, value);
		}
		#endregion
		
		#region Property DiscountAmountColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DiscountAmountColumn {
			get { return TypedTable.DiscountAmountColumn; }
		}
		
		/// <summary>
		/// 'DiscountAmount' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal DiscountAmount
		{
			get
			{
				decimal result;
				if (this.GetInterceptor("DiscountAmount", (Entity.PropertyGetterCore<decimal>)this.GetDiscountAmountImpl, out result)) return result;
				return GetDiscountAmountImpl();
			}
			set
			{
				if (!this.SetInterceptor("DiscountAmount", value, (Entity.PropertySetterCore<decimal>)this.SetDiscountAmountImpl))
				{
					SetDiscountAmountImpl(value);
				}
			}
		}
		
		private decimal GetDiscountAmountImpl()
		{
			// Non-nullable decimal with the flag false. A null result would throw on the unboxing
			// cast.
			return ((decimal)(GetColumnValue(DiscountAmountColumn, typeof(decimal), false)));
		}
		
		private void SetDiscountAmountImpl(decimal value)
		{
			
			// No sign or range check. A negative discount or one above the total reaches
			// SetColumnValue unchanged.
			SetColumnValue(DiscountAmountColumn, value);
		}
		#endregion
		
		#region Property WorkOrderTechIdColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WorkOrderTechIdColumn {
			get { return TypedTable.WorkOrderTechIdColumn; }
		}
		
		/// <summary>
		/// 'WorkOrderTechId' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? WorkOrderTechId
		{
			get
			{
				long? result;
				if (this.GetInterceptor("WorkOrderTechId", (Entity.PropertyGetterCore<long?>)this.GetWorkOrderTechIdImpl, out result)) return result;
				return GetWorkOrderTechIdImpl();
			}
			set
			{
				if (!this.SetInterceptor("WorkOrderTechId", value, (Entity.PropertySetterCore<long?>)this.SetWorkOrderTechIdImpl))
				{
					SetWorkOrderTechIdImpl(value);
				}
			}
		}
		
		private long? GetWorkOrderTechIdImpl()
		{
			// long? with the flag true, the same pattern as CustomerCode, so a row without a
			// technician id reads as null.
			return ((long?)(GetColumnValue(WorkOrderTechIdColumn, typeof(long), true)));
		}
		
		private void SetWorkOrderTechIdImpl(long? value)
		{
			
			// Updating the id does not update TechnicianName, TechUsername or TechnicianDept,
			// which are separate columns with their own setters.
			SetColumnValue(WorkOrderTechIdColumn, value);
		}
		#endregion
		
		#region Property TechnicianNameColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TechnicianNameColumn {
			get { return TypedTable.TechnicianNameColumn; }
		}
		
		/// <summary>
		/// 'TechnicianName' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(61)]
		[DBDataType(typeof(string))]
		public virtual string TechnicianName
		{
			get
			{
				string result;
				if (this.GetInterceptor("TechnicianName", (Entity.PropertyGetterCore<string>)this.GetTechnicianNameImpl, out result)) return result;
				return GetTechnicianNameImpl();
			}
			set
			{
				if (!this.SetInterceptor("TechnicianName", value, (Entity.PropertySetterCore<string>)this.SetTechnicianNameImpl))
				{
					SetTechnicianNameImpl(value);
				}
			}
		}
		
		private string GetTechnicianNameImpl()
		{
			// Flag true, matching TechnicianNameEntityColumn. The string cast lets null through.
			return ((string)(GetColumnValue(TechnicianNameColumn, typeof(string), true)));
		}
		
		private void SetTechnicianNameImpl(string value)
		{
			
			// The MaxTextLength(61) attribute is not applied here, and the value is written
			// unchanged.
			SetColumnValue(TechnicianNameColumn, value);
		}
		#endregion
		
		#region Property TechUsernameColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TechUsernameColumn {
			get { return TypedTable.TechUsernameColumn; }
		}
		
		/// <summary>
		/// 'TechUsername' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string TechUsername
		{
			get
			{
				string result;
				if (this.GetInterceptor("TechUsername", (Entity.PropertyGetterCore<string>)this.GetTechUsernameImpl, out result)) return result;
				return GetTechUsernameImpl();
			}
			set
			{
				if (!this.SetInterceptor("TechUsername", value, (Entity.PropertySetterCore<string>)this.SetTechUsernameImpl))
				{
					SetTechUsernameImpl(value);
				}
			}
		}
		
		private string GetTechUsernameImpl()
		{
			// Flag true. TechUsername is read independently of TechnicianName.
			return ((string)(GetColumnValue(TechUsernameColumn, typeof(string), true)));
		}
		
		private void SetTechUsernameImpl(string value)
		{
			
			SetColumnValue(TechUsernameColumn, value);
		}
		#endregion
		
		#region Property TechnicianDeptColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TechnicianDeptColumn {
			get { return TypedTable.TechnicianDeptColumn; }
		}
		
		/// <summary>
		/// 'TechnicianDept' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string TechnicianDept
		{
			get
			{
				string result;
				if (this.GetInterceptor("TechnicianDept", (Entity.PropertyGetterCore<string>)this.GetTechnicianDeptImpl, out result)) return result;
				return GetTechnicianDeptImpl();
			}
			set
			{
				if (!this.SetInterceptor("TechnicianDept", value, (Entity.PropertySetterCore<string>)this.SetTechnicianDeptImpl))
				{
					SetTechnicianDeptImpl(value);
				}
			}
		}
		
		private string GetTechnicianDeptImpl()
		{
			// Flag true, and its MaxTextLength is 50, while Department above allows 100.
			return ((string)(GetColumnValue(TechnicianDeptColumn, typeof(string), true)));
		}
		
		private void SetTechnicianDeptImpl(string value)
		{
			
			SetColumnValue(TechnicianDeptColumn, value);
		}
		#endregion
		
		#region Property IsFlashItemColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsFlashItemColumn {
			get { return TypedTable.IsFlashItemColumn; }
		}
		
		/// <summary>
		/// 'IsFlashItem' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsFlashItem
		{
			get
			{
				bool result;
				if (this.GetInterceptor("IsFlashItem", (Entity.PropertyGetterCore<bool>)this.GetIsFlashItemImpl, out result)) return result;
				return GetIsFlashItemImpl();
			}
			set
			{
				if (!this.SetInterceptor("IsFlashItem", value, (Entity.PropertySetterCore<bool>)this.SetIsFlashItemImpl))
				{
					SetIsFlashItemImpl(value);
				}
			}
		}
		
		private bool GetIsFlashItemImpl()
		{
			// bool with the flag false, like IsUOM. An unboxing cast of null would throw.
			return ((bool)(GetColumnValue(IsFlashItemColumn, typeof(bool), false)));
		}
		
		private void SetIsFlashItemImpl(bool value)
		{
			
			SetColumnValue(IsFlashItemColumn, value);
		}
		#endregion
		
		#region Property CostColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CostColumn {
			get { return TypedTable.CostColumn; }
		}
		
		/// <summary>
		/// 'Cost' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Cost
		{
			get
			{
				decimal result;
				if (this.GetInterceptor("Cost", (Entity.PropertyGetterCore<decimal>)this.GetCostImpl, out result)) return result;
				return GetCostImpl();
			}
			set
			{
				if (!this.SetInterceptor("Cost", value, (Entity.PropertySetterCore<decimal>)this.SetCostImpl))
				{
					SetCostImpl(value);
				}
			}
		}
		
		private decimal GetCostImpl()
		{
			// Non-nullable decimal with the flag false. Nothing here relates Cost to UnitPrice or
			// OrigPrice.
			return ((decimal)(GetColumnValue(CostColumn, typeof(decimal), false)));
		}
		
		private void SetCostImpl(decimal value)
		{
			
			// Stores the cost as given, including zero or negative amounts.
			SetColumnValue(CostColumn, value);
		}
		#endregion
		
		#region Property WODStatusColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WODStatusColumn {
			get { return TypedTable.WODStatusColumn; }
		}
		
		/// <summary>
		/// 'WODStatus' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WODStatus
		{
			get
			{
				string result;
				if (this.GetInterceptor("WODStatus", (Entity.PropertyGetterCore<string>)this.GetWODStatusImpl, out result)) return result;
				return GetWODStatusImpl();
			}
			set
			{
				if (!this.SetInterceptor("WODStatus", value, (Entity.PropertySetterCore<string>)this.SetWODStatusImpl))
				{
					SetWODStatusImpl(value);
				}
			}
		}
		
		private string GetWODStatusImpl()
		{
			// Flag true, while WorkOrderStatus uses false. A null result is returned as null.
			return ((string)(GetColumnValue(WODStatusColumn, typeof(string), true)));
		}
		
		private void SetWODStatusImpl(string value)
		{
			
			SetColumnValue(WODStatusColumn, value);
		}
		#endregion
		
		#region Property LineItemCustomerFirstNameColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LineItemCustomerFirstNameColumn {
			get { return TypedTable.LineItemCustomerFirstNameColumn; }
		}
		
		/// <summary>
		/// 'LineItemCustomerFirstName' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string LineItemCustomerFirstName
		{
			get
			{
				string result;
				if (this.GetInterceptor("LineItemCustomerFirstName", (Entity.PropertyGetterCore<string>)this.GetLineItemCustomerFirstNameImpl, out result)) return result;
				return GetLineItemCustomerFirstNameImpl();
			}
			set
			{
				if (!this.SetInterceptor("LineItemCustomerFirstName", value, (Entity.PropertySetterCore<string>)this.SetLineItemCustomerFirstNameImpl))
				{
					SetLineItemCustomerFirstNameImpl(value);
				}
			}
		}
		
		private string GetLineItemCustomerFirstNameImpl()
		{
			// Flag true, while WOCustomerFirstName uses false. The two first-name columns are
			// distinct and are read independently.
			return ((string)(GetColumnValue(LineItemCustomerFirstNameColumn, typeof(string), true)));
		}
		
		private void SetLineItemCustomerFirstNameImpl(string value)
		{
			
			SetColumnValue(LineItemCustomerFirstNameColumn, value);
		}
		#endregion
		
		#region Property LineItemCustomerLastNameColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LineItemCustomerLastNameColumn {
			get { return TypedTable.LineItemCustomerLastNameColumn; }
		}
		
		/// <summary>
		/// 'LineItemCustomerLastName' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string LineItemCustomerLastName
		{
			get
			{
				string result;
				if (this.GetInterceptor("LineItemCustomerLastName", (Entity.PropertyGetterCore<string>)this.GetLineItemCustomerLastNameImpl, out result)) return result;
				return GetLineItemCustomerLastNameImpl();
			}
			set
			{
				if (!this.SetInterceptor("LineItemCustomerLastName", value, (Entity.PropertySetterCore<string>)this.SetLineItemCustomerLastNameImpl))
				{
					SetLineItemCustomerLastNameImpl(value);
				}
			}
		}
		
		private string GetLineItemCustomerLastNameImpl()
		{
			// Flag true, the nullable-style counterpart of WOCustomerLastName.
			return ((string)(GetColumnValue(LineItemCustomerLastNameColumn, typeof(string), true)));
		}
		
		private void SetLineItemCustomerLastNameImpl(string value)
		{
			
			SetColumnValue(LineItemCustomerLastNameColumn, value);
		}
		#endregion
		
		#region Property CustomerAddress1Column
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerAddress1Column {
			get { return TypedTable.CustomerAddress1Column; }
		}
		
		/// <summary>
		/// 'CustomerAddress1' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string CustomerAddress1
		{
			get
			{
				string result;
				if (this.GetInterceptor("CustomerAddress1", (Entity.PropertyGetterCore<string>)this.GetCustomerAddress1Impl, out result)) return result;
				return GetCustomerAddress1Impl();
			}
			set
			{
				if (!this.SetInterceptor("CustomerAddress1", value, (Entity.PropertySetterCore<string>)this.SetCustomerAddress1Impl))
				{
					SetCustomerAddress1Impl(value);
				}
			}
		}
		
		private string GetCustomerAddress1Impl()
		{
			// Flag true, as for every customer address column from here to CustomerZip.
			return ((string)(GetColumnValue(CustomerAddress1Column, typeof(string), true)));
		}
		
		private void SetCustomerAddress1Impl(string value)
		{
			
			// MaxTextLength is 100 here but 50 for CustomerAddress2. Neither limit is checked by
			// these setters.
			SetColumnValue(CustomerAddress1Column, value);
		}
		#endregion
		
		#region Property CustomerAddress2Column
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerAddress2Column {
			get { return TypedTable.CustomerAddress2Column; }
		}
		
		/// <summary>
		/// 'CustomerAddress2' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustomerAddress2
		{
			get
			{
				string result;
				if (this.GetInterceptor("CustomerAddress2", (Entity.PropertyGetterCore<string>)this.GetCustomerAddress2Impl, out result)) return result;
				return GetCustomerAddress2Impl();
			}
			set
			{
				if (!this.SetInterceptor("CustomerAddress2", value, (Entity.PropertySetterCore<string>)this.SetCustomerAddress2Impl))
				{
					SetCustomerAddress2Impl(value);
				}
			}
		}
		
		private string GetCustomerAddress2Impl()
		{
			// Same read path as CustomerAddress1, on CustomerAddress2Column.
			return ((string)(GetColumnValue(CustomerAddress2Column, typeof(string), true)));
		}
		
		private void SetCustomerAddress2Impl(string value)
		{
			
			SetColumnValue(CustomerAddress2Column, value);
		}
		#endregion
		
		#region Property CustomerCityColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerCityColumn {
			get { return TypedTable.CustomerCityColumn; }
		}
		
		/// <summary>
		/// 'CustomerCity' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustomerCity
		{
			get
			{
				string result;
				if (this.GetInterceptor("CustomerCity", (Entity.PropertyGetterCore<string>)this.GetCustomerCityImpl, out result)) return result;
				return GetCustomerCityImpl();
			}
			set
			{
				if (!this.SetInterceptor("CustomerCity", value, (Entity.PropertySetterCore<string>)this.SetCustomerCityImpl))
				{
					SetCustomerCityImpl(value);
				}
			}
		}
		
		private string GetCustomerCityImpl()
		{
			// Flag true, and the string cast passes a null result through.
			return ((string)(GetColumnValue(CustomerCityColumn, typeof(string), true)));
		}
		
		private void SetCustomerCityImpl(string value)
		{
			
			SetColumnValue(CustomerCityColumn, value);
		}
		#endregion
		
		#region Property CustomerStateColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerStateColumn {
			get { return TypedTable.CustomerStateColumn; }
		}
		
		/// <summary>
		/// 'CustomerState' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustomerState
		{
			get
			{
				string result;
				if (this.GetInterceptor("CustomerState", (Entity.PropertyGetterCore<string>)this.GetCustomerStateImpl, out result)) return result;
				return GetCustomerStateImpl();
			}
			set
			{
				if (!this.SetInterceptor("CustomerState", value, (Entity.PropertySetterCore<string>)this.SetCustomerStateImpl))
				{
					SetCustomerStateImpl(value);
				}
			}
		}
		
		private string GetCustomerStateImpl()
		{
			// Flag true. No format check is made on read or write.
			return ((string)(GetColumnValue(CustomerStateColumn, typeof(string), true)));
		}
		
		private void SetCustomerStateImpl(string value)
		{
			
			SetColumnValue(CustomerStateColumn, value);
		}
		#endregion
		
		#region Property CustomerZipColumn
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerZipColumn {
			get { return TypedTable.CustomerZipColumn; }
		}
		
		/// <summary>
		/// 'CustomerZip' property for <see cref="viewWorkOrderFlattened"/> instances.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string CustomerZip
		{
			get
			{
				string result;
				if (this.GetInterceptor("CustomerZip", (Entity.PropertyGetterCore<string>)this.GetCustomerZipImpl, out result)) return result;
				return GetCustomerZipImpl();
			}
			set
			{
				if (!this.SetInterceptor("CustomerZip", value, (Entity.PropertySetterCore<string>)this.SetCustomerZipImpl))
				{
					SetCustomerZipImpl(value);
				}
			}
		}
		
		private string GetCustomerZipImpl()
		{
			// Flag true. This is the shortest declared text limit here, at 15.
			return ((string)(GetColumnValue(CustomerZipColumn, typeof(string), true)));
		}
		
		private void SetCustomerZipImpl(string value)
		{
			
			// A 20-character value is passed through unchanged despite the 15-character attribute.
			SetColumnValue(CustomerZipColumn, value);
		}
		#endregion
		
		#region EntityColumns
		
		/// <summary>
		/// The only EntityColumn whose fifth argument is true, and its fourth argument is false.
		/// Its name text matches the string the WorkOrderDetailId property passes to its
		/// interceptors.
		/// </summary>
		public static readonly EntityColumn WorkOrderDetailIdEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "WorkOrderDetailId", typeof(long), false, true, false, DataSourceAccessType.None);
		/// <summary>
		/// Each field names viewWorkOrderFlattened, not this abstract base, as the owning type. The
		/// fourth argument equals the flag that the matching Impl getter passes to GetColumnValue,
		/// true here as in GetStoreNameImpl.
		/// </summary>
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "StoreName", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <summary>
		/// The CLR type given is typeof(long) even though the property is long?. That matches the
		/// type requested in GetCustomerCodeImpl, with the fourth argument true.
		/// </summary>
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.None);
		/// <summary>
		/// Fourth argument false, matching the false flag in GetWorkOrderNumImpl, so a change to
		/// one should be made to the other.
		/// </summary>
		public static readonly EntityColumn WorkOrderNumEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "WorkOrderNum", typeof(string), false, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn WorkOrderStatusEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "WorkOrderStatus", typeof(string), false, false, false, DataSourceAccessType.None);
		/// <summary>
		/// The type is DateTime with the fourth argument false, consistent with the non-nullable
		/// CreatedDate property.
		/// </summary>
		public static readonly EntityColumn CreatedDateEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "CreatedDate", typeof(DateTime), false, false, false, DataSourceAccessType.None);
		/// <summary>
		/// The same DateTime type as CreatedDate but with the fourth argument true, matching the
		/// DateTime? property and its true read flag.
		/// </summary>
		public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "EndDate", typeof(DateTime), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn WOCustomerFirstNameEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "WOCustomerFirstName", typeof(string), false, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn WOCustomerLastNameEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "WOCustomerLastName", typeof(string), false, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "ProductId", typeof(long), false, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "Sku", typeof(string), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "Description", typeof(string), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "Size1", typeof(string), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "Size2", typeof(string), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "Color", typeof(string), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "Barcode", typeof(string), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "Department", typeof(string), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "Quantity", typeof(decimal), true, false, false, DataSourceAccessType.None);
		/// <summary>
		/// bool with the fourth argument false, the same as IsFlashItemEntityColumn, and consistent
		/// with the plain bool casts in their getters.
		/// </summary>
		public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn OrigPriceEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "OrigPrice", typeof(decimal), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "Notes", typeof(string), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn UnitPriceEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "UnitPrice", typeof(decimal), false, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "TotalLineItemPrice", typeof(decimal), false, false, false, DataSourceAccessType.None);
		/// <summary>
		/// decimal with the fourth argument true, paired with the decimal? Tax property.
		/// RecordedTaxRate beside it uses false.
		/// </summary>
		public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "Tax", typeof(decimal), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn RecordedTaxRateEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "RecordedTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn DiscountAmountEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "DiscountAmount", typeof(decimal), false, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn WorkOrderTechIdEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "WorkOrderTechId", typeof(long), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn TechnicianNameEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "TechnicianName", typeof(string), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn TechUsernameEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "TechUsername", typeof(string), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn TechnicianDeptEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "TechnicianDept", typeof(string), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "IsFlashItem", typeof(bool), false, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "Cost", typeof(decimal), false, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn WODStatusEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "WODStatus", typeof(string), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn LineItemCustomerFirstNameEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "LineItemCustomerFirstName", typeof(string), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn LineItemCustomerLastNameEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "LineItemCustomerLastName", typeof(string), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn CustomerAddress1EntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "CustomerAddress1", typeof(string), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn CustomerAddress2EntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "CustomerAddress2", typeof(string), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn CustomerCityEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "CustomerCity", typeof(string), true, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn CustomerStateEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "CustomerState", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <summary>
		/// The last of the static readonly fields, built once when the type is initialized. Every
		/// field here passes false as its sixth argument and DataSourceAccessType.None.
		/// </summary>
		public static readonly EntityColumn CustomerZipEntityColumn = new EntityColumn(typeof(viewWorkOrderFlattened), "CustomerZip", typeof(string), true, false, false, DataSourceAccessType.None);
		#endregion
	}
}
