/*
 * Maps each column of one row of a warehouse view onto a typed property of an abstract entity row.
 * Every value property follows the same path: the getter or setter first offers the operation to
 * the inherited interceptor, passing a private Impl delegate, and calls that Impl itself only when
 * the interceptor does not handle it. Each Impl reads or writes through the matching DataColumn.
 * That column is fetched from the owning table, cast to viewA2Cv1_1_WarehouseDataTable, on every
 * access. Static EntityColumn descriptors at the end restate each column's name, type and flags
 * against the concrete viewA2Cv1_1_Warehouse type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	/// <summary>
	/// Abstract base for warehouse view rows, so instances come only from a subclass; it holds no
	/// instance fields, and every value is read and written through GetColumnValue and
	/// SetColumnValue on the table's columns.
	/// </summary>
	[Serializable] // AutoGen
	abstract public class viewA2Cv1_1_WarehouseDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// Protected so that only a subclass can build a row; the builder goes unchanged to the
		/// Entity base constructor.
		/// </summary>
		protected viewA2Cv1_1_WarehouseDataRow(DataRowBuilder pRowBuilder) : base (pRowBuilder) { }

		#region Table-related members

		#region TypedTable

		/// <summary>
		/// Typed view of the owning table; every Column property below goes through it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public viewA2Cv1_1_WarehouseDataTable TypedTable
		{
			get
			{
				// This is a direct cast, so a row whose table is of any other type throws
				// InvalidCastException rather than returning null. Every column accessor then
				// fails the same way.
				return (viewA2Cv1_1_WarehouseDataTable)base.Table;
			}
		}

		#endregion
		#region GetTableType

		/// <summary>
		/// Static so callers can learn the table type without an instance; it names the same type
		/// that TypedTable casts to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),]
		public static Type GetTableType()
		{
			return typeof(viewA2Cv1_1_WarehouseDataTable);
		}


		#endregion

		#region SqlViewName

		/// <summary>
		/// Virtual so a subclass can supply its own clause; nothing in this class reads it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause { get { return @""; } }
		#endregion

		#region ForceSqlDistinctQuery

		/// <summary>
		/// Defaults to false and is virtual so a subclass can change it; this class only exposes
		/// the value and never consults it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct { get { return false; } }
		#endregion

		#endregion // Table-related members


		#region Columns

		#region Id

		/// <summary>
		/// Column accessors are virtual and re-read TypedTable on each call, so they share its cast
		/// rule and always return the current table's column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn IdColumn
		{
			get { return this.TypedTable.IdColumn; }
		}


		[DBDataType(typeof(long))]
		public virtual long Id {
			// GetInterceptor receives the property name and GetIdImpl as a delegate. When it
			// returns true, its out value is returned; when it returns false, the raw column read
			// below runs directly.
			get {
				long valueOut;
				if (this.GetInterceptor<long>("Id", ((PropertyGetterCore<long>)(GetIdImpl)), out valueOut)) return valueOut;
				return GetIdImpl();
			}
			set {
				// The write mirrors the read: when SetInterceptor returns true the write counts as
				// handled and SetIdImpl is not called here. When it returns false, the value goes
				// straight to the column.
				if (!this.SetInterceptor<long>("Id", value, ((PropertySetterCore<long>)(SetIdImpl)))) {
					SetIdImpl(value);
				}
			}
		}
		private long GetIdImpl() {
			// The third argument is false here, as for every property whose type is a non-nullable
			// value type. The result is unboxed straight to long, so a null coming back from
			// GetColumnValue would throw at this cast.
			return (long)GetColumnValue(this.IdColumn, typeof(long), false);
		}
		private void SetIdImpl(long value) {
			// No conversion or check happens here; the long is passed as is to SetColumnValue.
			SetColumnValue(this.IdColumn, value);
		}

		#endregion

		#region WebStoreProviderId

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn WebStoreProviderIdColumn
		{
			get { return this.TypedTable.WebStoreProviderIdColumn; }
		}


		/// <summary>
		/// Same interceptor-then-Impl path as Id; this column differs only in name, and its
		/// descriptor does not set the flag that Id alone carries.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long WebStoreProviderId {
			get {
				long valueOut;
				if (this.GetInterceptor<long>("WebStoreProviderId", ((PropertyGetterCore<long>)(GetWebStoreProviderIdImpl)), out valueOut)) return valueOut;
				return GetWebStoreProviderIdImpl();
			}
			set {
				if (!this.SetInterceptor<long>("WebStoreProviderId", value, ((PropertySetterCore<long>)(SetWebStoreProviderIdImpl)))) {
					SetWebStoreProviderIdImpl(value);
				}
			}
		}
		private long GetWebStoreProviderIdImpl() {
			return (long)GetColumnValue(this.WebStoreProviderIdColumn, typeof(long), false);
		}
		private void SetWebStoreProviderIdImpl(long value) {
			SetColumnValue(this.WebStoreProviderIdColumn, value);
		}

		#endregion

		#region Api2CartCredId

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Api2CartCredIdColumn
		{
			get { return this.TypedTable.Api2CartCredIdColumn; }
		}


		/// <summary>
		/// Same pattern again, with the same descriptor flags as WebStoreProviderId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Api2CartCredId {
			get {
				long valueOut;
				if (this.GetInterceptor<long>("Api2CartCredId", ((PropertyGetterCore<long>)(GetApi2CartCredIdImpl)), out valueOut)) return valueOut;
				return GetApi2CartCredIdImpl();
			}
			set {
				if (!this.SetInterceptor<long>("Api2CartCredId", value, ((PropertySetterCore<long>)(SetApi2CartCredIdImpl)))) {
					SetApi2CartCredIdImpl(value);
				}
			}
		}
		private long GetApi2CartCredIdImpl() {
			return (long)GetColumnValue(this.Api2CartCredIdColumn, typeof(long), false);
		}
		private void SetApi2CartCredIdImpl(long value) {
			SetColumnValue(this.Api2CartCredIdColumn, value);
		}

		#endregion

		#region CreateDate

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn CreateDateColumn
		{
			get { return this.TypedTable.CreateDateColumn; }
		}


		/// <summary>
		/// DateTime is a value type read with the false flag, so this getter cannot represent a
		/// missing date; ModifyDate behaves the same way.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.DateTime CreateDate {
			get {
				System.DateTime valueOut;
				if (this.GetInterceptor<System.DateTime>("CreateDate", ((PropertyGetterCore<System.DateTime>)(GetCreateDateImpl)), out valueOut)) return valueOut;
				return GetCreateDateImpl();
			}
			set {
				if (!this.SetInterceptor<System.DateTime>("CreateDate", value, ((PropertySetterCore<System.DateTime>)(SetCreateDateImpl)))) {
					SetCreateDateImpl(value);
				}
			}
		}
		private System.DateTime GetCreateDateImpl() {
			return (System.DateTime)GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false);
		}
		private void SetCreateDateImpl(System.DateTime value) {
			SetColumnValue(this.CreateDateColumn, value);
		}

		#endregion

		#region ModifyDate

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn ModifyDateColumn
		{
			get { return this.TypedTable.ModifyDateColumn; }
		}


		[DBDataType(typeof(DateTime))]
		public virtual System.DateTime ModifyDate {
			get {
				System.DateTime valueOut;
				if (this.GetInterceptor<System.DateTime>("ModifyDate", ((PropertyGetterCore<System.DateTime>)(GetModifyDateImpl)), out valueOut)) return valueOut;
				return GetModifyDateImpl();
			}
			set {
				if (!this.SetInterceptor<System.DateTime>("ModifyDate", value, ((PropertySetterCore<System.DateTime>)(SetModifyDateImpl)))) {
					SetModifyDateImpl(value);
				}
			}
		}
		private System.DateTime GetModifyDateImpl() {
			return (System.DateTime)GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false);
		}
		private void SetModifyDateImpl(System.DateTime value) {
			SetColumnValue(this.ModifyDateColumn, value);
		}

		#endregion

		#region InvGroupId

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn InvGroupIdColumn
		{
			get { return this.TypedTable.InvGroupIdColumn; }
		}


		/// <summary>
		/// The property is long? while DBDataType and the type passed to GetColumnValue stay long;
		/// nullability comes from the true flag and the Nullable cast.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> InvGroupId {
			get {
				System.Nullable<long> valueOut;
				if (this.GetInterceptor<System.Nullable<long>>("InvGroupId", ((PropertyGetterCore<System.Nullable<long>>)(GetInvGroupIdImpl)), out valueOut)) return valueOut;
				return GetInvGroupIdImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<long>>("InvGroupId", value, ((PropertySetterCore<System.Nullable<long>>)(SetInvGroupIdImpl)))) {
					SetInvGroupIdImpl(value);
				}
			}
		}
		private System.Nullable<long> GetInvGroupIdImpl() {
			// Unboxing to long? turns a null object into a null value and a boxed long into that
			// number: for example, a boxed 42 yields 42, and null yields null.
			return (System.Nullable<long>)GetColumnValue(this.InvGroupIdColumn, typeof(long), true);
		}
		private void SetInvGroupIdImpl(System.Nullable<long> value) {
			// A null value is forwarded unchanged; SetColumnValue decides what is stored for it.
			SetColumnValue(this.InvGroupIdColumn, value);
		}

		#endregion

		#region WebId

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn WebIdColumn
		{
			get { return this.TypedTable.WebIdColumn; }
		}


		/// <summary>
		/// MaxTextLength records 100 as this column's limit. Nothing in this class trims or checks
		/// the string, so an over-long value reaches SetColumnValue untouched.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(100)]
		public virtual string WebId {
			get {
				string valueOut;
				if (this.GetInterceptor<string>("WebId", ((PropertyGetterCore<string>)(GetWebIdImpl)), out valueOut)) return valueOut;
				return GetWebIdImpl();
			}
			set {
				if (!this.SetInterceptor<string>("WebId", value, ((PropertySetterCore<string>)(SetWebIdImpl)))) {
					SetWebIdImpl(value);
				}
			}
		}
		private string GetWebIdImpl() {
			// Strings are reference types, so this cast passes null through either way. The false
			// flag matches the false nullable flag on WebIdEntityColumn and differs from StoreName
			// and WorkstationName, which pass true.
			return (string)GetColumnValue(this.WebIdColumn, typeof(string), false);
		}
		private void SetWebIdImpl(string value) {
			SetColumnValue(this.WebIdColumn, value);
		}

		#endregion

		#region WebName

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn WebNameColumn
		{
			get { return this.TypedTable.WebNameColumn; }
		}


		/// <summary>
		/// Same 100 limit and false flag as WebId.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(100)]
		public virtual string WebName {
			get {
				string valueOut;
				if (this.GetInterceptor<string>("WebName", ((PropertyGetterCore<string>)(GetWebNameImpl)), out valueOut)) return valueOut;
				return GetWebNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("WebName", value, ((PropertySetterCore<string>)(SetWebNameImpl)))) {
					SetWebNameImpl(value);
				}
			}
		}
		private string GetWebNameImpl() {
			return (string)GetColumnValue(this.WebNameColumn, typeof(string), false);
		}
		private void SetWebNameImpl(string value) {
			SetColumnValue(this.WebNameColumn, value);
		}

		#endregion

		#region IsValid

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsValidColumn
		{
			get { return this.TypedTable.IsValidColumn; }
		}


		/// <summary>
		/// A three-state flag holding true, false or null; callers testing it must handle null, for
		/// example by comparing with == true.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> IsValid {
			get {
				System.Nullable<bool> valueOut;
				if (this.GetInterceptor<System.Nullable<bool>>("IsValid", ((PropertyGetterCore<System.Nullable<bool>>)(GetIsValidImpl)), out valueOut)) return valueOut;
				return GetIsValidImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<bool>>("IsValid", value, ((PropertySetterCore<System.Nullable<bool>>)(SetIsValidImpl)))) {
					SetIsValidImpl(value);
				}
			}
		}
		private System.Nullable<bool> GetIsValidImpl() {
			// Passing true makes this read match the Nullable cast; the property type is bool?,
			// while the stored type named to GetColumnValue stays bool.
			return (System.Nullable<bool>)GetColumnValue(this.IsValidColumn, typeof(bool), true);
		}
		private void SetIsValidImpl(System.Nullable<bool> value) {
			SetColumnValue(this.IsValidColumn, value);
		}

		#endregion

		#region Selected

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn SelectedColumn
		{
			get { return this.TypedTable.SelectedColumn; }
		}


		/// <summary>
		/// Same nullable-bool handling as IsValid.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> Selected {
			get {
				System.Nullable<bool> valueOut;
				if (this.GetInterceptor<System.Nullable<bool>>("Selected", ((PropertyGetterCore<System.Nullable<bool>>)(GetSelectedImpl)), out valueOut)) return valueOut;
				return GetSelectedImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<bool>>("Selected", value, ((PropertySetterCore<System.Nullable<bool>>)(SetSelectedImpl)))) {
					SetSelectedImpl(value);
				}
			}
		}
		private System.Nullable<bool> GetSelectedImpl() {
			return (System.Nullable<bool>)GetColumnValue(this.SelectedColumn, typeof(bool), true);
		}
		private void SetSelectedImpl(System.Nullable<bool> value) {
			SetColumnValue(this.SelectedColumn, value);
		}

		#endregion

		#region StoreName

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn StoreNameColumn
		{
			get { return this.TypedTable.StoreNameColumn; }
		}


		/// <summary>
		/// The limit here is 50, half that of WebId and WebName. Unlike those two, the getter
		/// passes true and the descriptor marks the column nullable.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(50)]
		public virtual string StoreName {
			get {
				string valueOut;
				if (this.GetInterceptor<string>("StoreName", ((PropertyGetterCore<string>)(GetStoreNameImpl)), out valueOut)) return valueOut;
				return GetStoreNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("StoreName", value, ((PropertySetterCore<string>)(SetStoreNameImpl)))) {
					SetStoreNameImpl(value);
				}
			}
		}
		private string GetStoreNameImpl() {
			return (string)GetColumnValue(this.StoreNameColumn, typeof(string), true);
		}
		private void SetStoreNameImpl(string value) {
			SetColumnValue(this.StoreNameColumn, value);
		}

		#endregion

		#region WorkstationId

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn WorkstationIdColumn
		{
			get { return this.TypedTable.WorkstationIdColumn; }
		}


		/// <summary>
		/// Nullable long like InvGroupId, read with the true flag.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> WorkstationId {
			get {
				System.Nullable<long> valueOut;
				if (this.GetInterceptor<System.Nullable<long>>("WorkstationId", ((PropertyGetterCore<System.Nullable<long>>)(GetWorkstationIdImpl)), out valueOut)) return valueOut;
				return GetWorkstationIdImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<long>>("WorkstationId", value, ((PropertySetterCore<System.Nullable<long>>)(SetWorkstationIdImpl)))) {
					SetWorkstationIdImpl(value);
				}
			}
		}
		private System.Nullable<long> GetWorkstationIdImpl() {
			return (System.Nullable<long>)GetColumnValue(this.WorkstationIdColumn, typeof(long), true);
		}
		private void SetWorkstationIdImpl(System.Nullable<long> value) {
			SetColumnValue(this.WorkstationIdColumn, value);
		}

		#endregion

		#region WorkstationName

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn WorkstationNameColumn
		{
			get { return this.TypedTable.WorkstationNameColumn; }
		}


		/// <summary>
		/// Limit of 50 and nullable, matching StoreName.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(50)]
		public virtual string WorkstationName {
			get {
				string valueOut;
				if (this.GetInterceptor<string>("WorkstationName", ((PropertyGetterCore<string>)(GetWorkstationNameImpl)), out valueOut)) return valueOut;
				return GetWorkstationNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("WorkstationName", value, ((PropertySetterCore<string>)(SetWorkstationNameImpl)))) {
					SetWorkstationNameImpl(value);
				}
			}
		}
		private string GetWorkstationNameImpl() {
			return (string)GetColumnValue(this.WorkstationNameColumn, typeof(string), true);
		}
		private void SetWorkstationNameImpl(string value) {
			SetColumnValue(this.WorkstationNameColumn, value);
		}

		#endregion

		#region IsWebModule

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsWebModuleColumn
		{
			get { return this.TypedTable.IsWebModuleColumn; }
		}


		/// <summary>
		/// Another nullable flag, handled exactly like IsValid and Selected.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> IsWebModule {
			get {
				System.Nullable<bool> valueOut;
				if (this.GetInterceptor<System.Nullable<bool>>("IsWebModule", ((PropertyGetterCore<System.Nullable<bool>>)(GetIsWebModuleImpl)), out valueOut)) return valueOut;
				return GetIsWebModuleImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<bool>>("IsWebModule", value, ((PropertySetterCore<System.Nullable<bool>>)(SetIsWebModuleImpl)))) {
					SetIsWebModuleImpl(value);
				}
			}
		}
		private System.Nullable<bool> GetIsWebModuleImpl() {
			return (System.Nullable<bool>)GetColumnValue(this.IsWebModuleColumn, typeof(bool), true);
		}
		private void SetIsWebModuleImpl(System.Nullable<bool> value) {
			SetColumnValue(this.IsWebModuleColumn, value);
		}

		#endregion

		#region IsDefault

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsDefaultColumn
		{
			get { return this.TypedTable.IsDefaultColumn; }
		}


		/// <summary>
		/// Unlike the other flags, IsDefault is a plain bool read with false, and
		/// IsDefaultEntityColumn marks it non-nullable, so a successful read is always true or
		/// false.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsDefault {
			get {
				bool valueOut;
				if (this.GetInterceptor<bool>("IsDefault", ((PropertyGetterCore<bool>)(GetIsDefaultImpl)), out valueOut)) return valueOut;
				return GetIsDefaultImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("IsDefault", value, ((PropertySetterCore<bool>)(SetIsDefaultImpl)))) {
					SetIsDefaultImpl(value);
				}
			}
		}
		private bool GetIsDefaultImpl() {
			return (bool)GetColumnValue(this.IsDefaultColumn, typeof(bool), false);
		}
		private void SetIsDefaultImpl(bool value) {
			SetColumnValue(this.IsDefaultColumn, value);
		}

		#endregion

		#endregion



		#region EntityColumns

		/// <summary>
		/// Descriptors are static readonly, built once when the type initializes, and tied to
		/// viewA2Cv1_1_Warehouse rather than this abstract class. The fourth argument is true
		/// exactly where the getter passes true to GetColumnValue; the fifth is true only here, on
		/// Id.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewA2Cv1_1_Warehouse), "Id", typeof(long), false, true, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn WebStoreProviderIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewA2Cv1_1_Warehouse), "WebStoreProviderId", typeof(long), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn Api2CartCredIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewA2Cv1_1_Warehouse), "Api2CartCredId", typeof(long), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewA2Cv1_1_Warehouse), "CreateDate", typeof(System.DateTime), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewA2Cv1_1_Warehouse), "ModifyDate", typeof(System.DateTime), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		/// <summary>
		/// This is the first descriptor with a true fourth argument, matching the Nullable getter
		/// for InvGroupId.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewA2Cv1_1_Warehouse), "InvGroupId", typeof(long), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn WebIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewA2Cv1_1_Warehouse), "WebId", typeof(string), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn WebNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewA2Cv1_1_Warehouse), "WebName", typeof(string), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn IsValidEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewA2Cv1_1_Warehouse), "IsValid", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn SelectedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewA2Cv1_1_Warehouse), "Selected", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		/// <summary>
		/// StoreName is a string yet flagged true here, while WebId and WebName are flagged false.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewA2Cv1_1_Warehouse), "StoreName", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn WorkstationIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewA2Cv1_1_Warehouse), "WorkstationId", typeof(long), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn WorkstationNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewA2Cv1_1_Warehouse), "WorkstationName", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn IsWebModuleEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewA2Cv1_1_Warehouse), "IsWebModule", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		/// <summary>
		/// This is the last descriptor; as a plain bool it takes false as its fourth argument,
		/// unlike the nullable flag columns above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IsDefaultEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewA2Cv1_1_Warehouse), "IsDefault", typeof(bool), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		#endregion // EntityColumns
	}
}
