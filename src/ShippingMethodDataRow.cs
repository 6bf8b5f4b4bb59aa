using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// The typed <see cref="Entity"/> that represents a single row of the ShippingMethodData <see cref="EntityTable"/>.
	/// </summary>
	[System.Serializable()]
	public abstract class ShippingMethodDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Rows are only built by the framework through a DataRowBuilder, which ties the row to its
		/// typed table; the class is abstract, so a concrete subclass supplies the real entity.
		/// </summary>
		protected ShippingMethodDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	
		/// <summary>
		/// Gets the <see cref="ShippingMethodDataTable"/> object to which the row belongs.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public new ShippingMethodDataTable TypedTable { get { return (ShippingMethodDataTable)base.Table; } }

		/// <summary>
		/// Gets the Type of the associated <see cref="EntityTable"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			// Hidden with "new" so that callers going through this type get the typed table rather
			// than the base EntityTable type.
			return typeof(ShippingMethodDataTable);
		}

		/// <summary>
		/// For use by advanced programmers.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return ""; } }

		/// <summary>
		/// For use by advanced programmers.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }

		/// <summary>
		/// Gets the query result for the <see cref="TransactionShippingDetail"/> rows related to the current <see cref="ShippingMethod"/> row.
		/// </summary>
		[RelationProperty("ShippingMethod_TransactionShippingDetail", QueryDirection.Forward)]
		public virtual ReadOnlyEntityList<TransactionShippingDetail> TransactionShippingDetails {
			get {
				ReadOnlyEntityList<TransactionShippingDetail> __result;
				// When an interceptor handles the property it supplies the result and the default
				// implementation is skipped; otherwise the related rows are read directly.
				if (GetInterceptor<ReadOnlyEntityList<TransactionShippingDetail>>("TransactionShippingDetails", GetTransactionShippingDetailsImpl, out __result)) return __result;
				return GetTransactionShippingDetailsImpl();
			}
		}

		private ReadOnlyEntityList<TransactionShippingDetail> GetTransactionShippingDetailsImpl() {
			// Returns the child rows reached through the ShippingMethod_TransactionShippingDetail
			// relation as a read-only list, so detail rows cannot be added or removed through this
			// property.
			return GetManagedChildren<TransactionShippingDetail>(EntityRelations.ShippingMethod_TransactionShippingDetail);
		}

		#region Table Column
	
		/// <summary>
		/// Gets the <see cref="DataColumn"/> that Id values are stored in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }
	
		/// <summary>
		/// Gets the Id for this ShippingMethodData.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long __result;
				// Id has no setter: the value is assigned through the manager's id generation and
				// is not meant to be changed by callers.
				if (GetInterceptor<long>("Id", GetIdImpl, out __result)) return __result;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// The last argument is false here, so this read is made without the flag the access
			// token column passes as true; the same holds for the other non-token columns.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}

		/// <summary>
		/// Gets the <see cref="DataColumn"/> that CompanyCode values are stored in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }
	
		/// <summary>
		/// Gets or sets the CompanyCode for this ShippingMethodData.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode {
			get {
				long __result;
				if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out __result)) return __result;
				return GetCompanyCodeImpl();
			}
			set {
				// A set interceptor that returns true takes over the write entirely; the column is
				// set directly only when no interceptor claims it.
				if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
					SetCompanyCodeImpl(value);
				}
			}
		}

		private long GetCompanyCodeImpl() {
			return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}

		private void SetCompanyCodeImpl(long value) {
			SetColumnValue(CompanyCodeColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="DataColumn"/> that CreateDate values are stored in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }
	
		/// <summary>
		/// Gets or sets the CreateDate for this ShippingMethodData.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate {
			get {
				DateTime __result;
				if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out __result)) return __result;
				return GetCreateDateImpl();
			}
			set {
				// CreateDate and ModifyDate are plain settable columns here; nothing in this row
				// fills them in automatically.
				if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) {
					SetCreateDateImpl(value);
				}
			}
		}

		private DateTime GetCreateDateImpl() {
			return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
		}

		private void SetCreateDateImpl(DateTime value) {
			SetColumnValue(CreateDateColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="DataColumn"/> that ModifyDate values are stored in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }
	
		/// <summary>
		/// Gets or sets the ModifyDate for this ShippingMethodData.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate {
			get {
				DateTime __result;
				if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out __result)) return __result;
				return GetModifyDateImpl();
			}
			set {
				if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) {
					SetModifyDateImpl(value);
				}
			}
		}

		private DateTime GetModifyDateImpl() {
			return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
		}

		private void SetModifyDateImpl(DateTime value) {
			SetColumnValue(ModifyDateColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="DataColumn"/> that Name values are stored in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn NameColumn { get { return TypedTable.NameColumn; } }
	
		/// <summary>
		/// Gets or sets the Name for this ShippingMethodData.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string Name {
			get {
				string __result;
				if (GetInterceptor<string>("Name", GetNameImpl, out __result)) return __result;
				return GetNameImpl();
			}
			set {
				// Name is declared with MaxTextLength(50), so values longer than 50 characters
				// exceed the declared column length.
				if (!SetInterceptor<string>("Name", value, SetNameImpl)) {
					SetNameImpl(value);
				}
			}
		}

		private string GetNameImpl() {
			return (string)GetColumnValue(NameColumn, typeof(string), false);
		}

		private void SetNameImpl(string value) {
			SetColumnValue(NameColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="DataColumn"/> that IsEnabled values are stored in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IsEnabledColumn { get { return TypedTable.IsEnabledColumn; } }
	
		/// <summary>
		/// Gets or sets the IsEnabled for this ShippingMethodData.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsEnabled {
			get {
				bool __result;
				if (GetInterceptor<bool>("IsEnabled", GetIsEnabledImpl, out __result)) return __result;
				return GetIsEnabledImpl();
			}
			set {
				if (!SetInterceptor<bool>("IsEnabled", value, SetIsEnabledImpl)) {
					SetIsEnabledImpl(value);
				}
			}
		}

		private bool GetIsEnabledImpl() {
			return (bool)GetColumnValue(IsEnabledColumn, typeof(bool), false);
		}

		private void SetIsEnabledImpl(bool value) {
			SetColumnValue(IsEnabledColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="DataColumn"/> that IsTaxable values are stored in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IsTaxableColumn { get { return TypedTable.IsTaxableColumn; } }
	
		/// <summary>
		/// Gets or sets the IsTaxable for this ShippingMethodData.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsTaxable {
			get {
				bool __result;
				if (GetInterceptor<bool>("IsTaxable", GetIsTaxableImpl, out __result)) return __result;
				return GetIsTaxableImpl();
			}
			set {
				if (!SetInterceptor<bool>("IsTaxable", value, SetIsTaxableImpl)) {
					SetIsTaxableImpl(value);
				}
			}
		}

		private bool GetIsTaxableImpl() {
			return (bool)GetColumnValue(IsTaxableColumn, typeof(bool), false);
		}

		private void SetIsTaxableImpl(bool value) {
			SetColumnValue(IsTaxableColumn, value);
		}
    
		#endregion
		
		#region EntityColumn Support

		/// <summary>
		/// An EntityColumn definition for the ShippingMethodData Id column.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ShippingMethod), "Id", typeof(long), false, true, false, DataSourceAccessType.Unmapped);
	
		/// <summary>
		/// An EntityColumn definition for the ShippingMethodData CompanyCode column.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ShippingMethod), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.Unmapped);
	
		/// <summary>
		/// An EntityColumn definition for the ShippingMethodData CreateDate column.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ShippingMethod), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.Unmapped);
	
		/// <summary>
		/// An EntityColumn definition for the ShippingMethodData ModifyDate column.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ShippingMethod), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.Unmapped);
	
		/// <summary>
		/// An EntityColumn definition for the ShippingMethodData Name column.
		/// </summary>
		public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(ShippingMethod), "Name", typeof(string), false, false, false, DataSourceAccessType.Unmapped);
	
		/// <summary>
		/// An EntityColumn definition for the ShippingMethodData IsEnabled column.
		/// </summary>
		public static readonly EntityColumn IsEnabledEntityColumn = new EntityColumn(typeof(ShippingMethod), "IsEnabled", typeof(bool), false, false, false, DataSourceAccessType.Unmapped);
	
		/// <summary>
		/// An EntityColumn definition for the ShippingMethodData IsTaxable column.
		/// </summary>
		public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(ShippingMethod), "IsTaxable", typeof(bool), false, false, false, DataSourceAccessType.Unmapped);
		#endregion
}
}
