/*
 * Exposes the sixteen columns of one viewUomSubItemQty row as typed, get-only properties, with the
 * row built through the Entity base from a DataRowBuilder. Every read follows the same path: the
 * public getter passes its column name and a delegate to its private Get...Impl method to
 * GetInterceptor. If that call returns true, the intercepted value is returned; otherwise the
 * getter calls the Impl method, which reads the cell with GetColumnValue. Each column object comes
 * through TypedTable, which casts the base Table, so reads depend on the row belonging to a
 * viewUomSubItemQtyDataTable. The static EntityColumn fields at the end describe the same columns
 * again, with flags that mirror each property's nullability.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Security.Permissions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// The base class representing rows in the <c>viewUomSubItemQty</c> <c>DataTable</c>.
	[Serializable]
	public abstract class viewUomSubItemQtyDataRow : Entity, IRdbEntity {
		/// <summary>
		/// Hands the row builder to Entity unchanged. The constructor is protected on an abstract
		/// class, so it runs only while a derived row type, such as the viewUomSubItemQty type
		/// named in the EntityColumn fields, is being constructed.
		/// </summary>
		protected viewUomSubItemQtyDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
		// Columns
		/// Gets the actual <c>viewUomSubItemQtyDataTable</c> that this class is bound to.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewUomSubItemQtyDataTable TypedTable { get { return (viewUomSubItemQtyDataTable)Table; }}
		
		#region TableType
		/// Gets the type of the actual table that this class is bound to. This method returns a value of type <see cref="viewUomSubItemQtyDataTable"/>.
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() { return typeof(viewUomSubItemQtyDataTable); }
		#endregion
		#region SqlWhereClause
		/// <summary>
		/// This is virtual, so a derived row type can replace the returned string by overriding it.
		/// Nothing in this class reads the value itself.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return ""; } }
		#endregion
		#region ForceSqlDistinct
		/// <summary>
		/// Returns false here. Like SqlWhereClause, it is virtual, so a derived row type can return
		/// true instead by overriding it.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }
		#endregion

		
		#region Id
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="Id"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; }}
		
		/// Gets the Id.
		
		[DBDataType(typeof(long))]
		public virtual long Id {
			// The interceptor gets the first chance at every read. It receives both the column
			// name and the Impl delegate, which reads the stored value directly.
			get {
				long result;
				// When GetInterceptor returns false, the out value is discarded and the column is
				// read directly, so the result is exactly what GetIdImpl returns.
				if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out result)) return result; else return GetIdImpl();
			}
		}
		private long GetIdImpl() {
			// The false flag pairs with a non-nullable long result. The nullable properties
			// further down pass true and cast to a nullable type instead.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}
		#endregion
		#region Sku
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="Sku"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SkuColumn { get { return TypedTable.SkuColumn; }}
		
		/// Gets the Sku.
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string Sku {
			get {
				string result;
				// This follows the same intercept-then-read order as Id, keyed by the literal
				// "Sku", which matches the property name and the EntityColumn name below.
				if (GetInterceptor("Sku", new PropertyGetterCore<string>(GetSkuImpl), out result)) return result; else return GetSkuImpl();
			}
		}
		private string GetSkuImpl() {
			// Passes true, as every property here that may hold null does. The attribute above
			// records a 20-character limit for Sku.
			return (string)GetColumnValue(SkuColumn, typeof(string), true);
		}
		#endregion
		#region IsUOM
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="IsUOM"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsUOMColumn { get { return TypedTable.IsUOMColumn; }}
		
		/// Gets the IsUOM.
		
		[DBDataType(typeof(bool))]
		public virtual bool IsUOM {
			get {
				bool result;
				// Same interceptor sequence as Id. The result is a plain bool with no third state
				// for a missing value.
				if (GetInterceptor("IsUOM", new PropertyGetterCore<bool>(GetIsUOMImpl), out result)) return result; else return GetIsUOMImpl();
			}
		}
		private bool GetIsUOMImpl() {
			// IsUOM is read with the false flag, matching its non-nullable bool return type and
			// the false nullability flag on its EntityColumn.
			return (bool)GetColumnValue(IsUOMColumn, typeof(bool), false);
		}
		#endregion
		#region LinkProductId
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="LinkProductId"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LinkProductIdColumn { get { return TypedTable.LinkProductIdColumn; }}
		
		/// Gets the LinkProductId.
		[DBDataType(typeof(long))]
		public virtual long? LinkProductId {
			get {
				long? result;
				// The interceptor delegate and the out variable both use long?, so an interceptor
				// can return null for this column.
				if (GetInterceptor("LinkProductId", new PropertyGetterCore<long?>(GetLinkProductIdImpl), out result)) return result; else return GetLinkProductIdImpl();
			}
		}
		private long? GetLinkProductIdImpl() {
			// Passes typeof(long), the underlying type, rather than long?. Nullability is carried
			// by the true flag and by the cast to long?.
			return (long?)GetColumnValue(LinkProductIdColumn, typeof(long), true);
		}
		#endregion
		#region UomQtyMultiplier
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="UomQtyMultiplier"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UomQtyMultiplierColumn { get { return TypedTable.UomQtyMultiplierColumn; }}
		
		/// Gets the UomQtyMultiplier.
		[DBDataType(typeof(decimal))]
		public virtual decimal? UomQtyMultiplier {
			get {
				decimal? result;
				// Like LinkProductId, this getter works with a nullable type end to end: the
				// delegate, the out variable and the returned value are all decimal?.
				if (GetInterceptor("UomQtyMultiplier", new PropertyGetterCore<decimal?>(GetUomQtyMultiplierImpl), out result)) return result; else return GetUomQtyMultiplierImpl();
			}
		}
		private decimal? GetUomQtyMultiplierImpl() {
			// The column type passed is decimal, and the true flag plus the decimal? cast let a
			// missing multiplier reach the caller as null.
			return (decimal?)GetColumnValue(UomQtyMultiplierColumn, typeof(decimal), true);
		}
		#endregion
		#region InvStoreQtyId
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="InvStoreQtyId"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvStoreQtyIdColumn { get { return TypedTable.InvStoreQtyIdColumn; }}
		
		/// Gets the InvStoreQtyId.
		
		[DBDataType(typeof(long))]
		public virtual long InvStoreQtyId {
			get {
				long result;
				// Same pattern as Id. InvStoreQtyId is also non-nullable and is one of the two
				// columns whose EntityColumn carries the extra true flag.
				if (GetInterceptor("InvStoreQtyId", new PropertyGetterCore<long>(GetInvStoreQtyIdImpl), out result)) return result; else return GetInvStoreQtyIdImpl();
			}
		}
		private long GetInvStoreQtyIdImpl() {
			// The false flag pairs with the plain long result, exactly as GetIdImpl does for Id.
			return (long)GetColumnValue(InvStoreQtyIdColumn, typeof(long), false);
		}
		#endregion
		#region InvGroupId
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="InvGroupId"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn; }}
		
		/// Gets the InvGroupId.
		
		[DBDataType(typeof(long))]
		public virtual long InvGroupId {
			get {
				long result;
				if (GetInterceptor("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out result)) return result; else return GetInvGroupIdImpl();
			}
		}
		private long GetInvGroupIdImpl() {
			// InvGroupId is non-nullable like Id and InvStoreQtyId, but its EntityColumn leaves
			// the second flag false.
			return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
		}
		#endregion
		#region UOMStoreQty
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="UOMStoreQty"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMStoreQtyColumn { get { return TypedTable.UOMStoreQtyColumn; }}
		
		/// Gets the UOMStoreQty.
		
		[DBDataType(typeof(decimal))]
		public virtual decimal UOMStoreQty {
			get {
				decimal result;
				if (GetInterceptor("UOMStoreQty", new PropertyGetterCore<decimal>(GetUOMStoreQtyImpl), out result)) return result; else return GetUOMStoreQtyImpl();
			}
		}
		private decimal GetUOMStoreQtyImpl() {
			// UOMStoreQty is the only decimal column read with false and returned as a plain
			// decimal. Every other decimal column in this class is decimal?.
			return (decimal)GetColumnValue(UOMStoreQtyColumn, typeof(decimal), false);
		}
		#endregion
		#region EffectiveStoreQty
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="EffectiveStoreQty"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EffectiveStoreQtyColumn { get { return TypedTable.EffectiveStoreQtyColumn; }}
		
		/// Gets the EffectiveStoreQty.
		[DBDataType(typeof(decimal))]
		public virtual decimal? EffectiveStoreQty {
			get {
				decimal? result;
				if (GetInterceptor("EffectiveStoreQty", new PropertyGetterCore<decimal?>(GetEffectiveStoreQtyImpl), out result)) return result; else return GetEffectiveStoreQtyImpl();
			}
		}
		private decimal? GetEffectiveStoreQtyImpl() {
			// Callers combining these quantities must handle null values. For example, with
			// UOMStoreQty = 5 and EffectiveStoreQty = null, the C# sum UOMStoreQty +
			// EffectiveStoreQty is null, not 5, because lifted arithmetic on decimal? propagates
			// null.
			return (decimal?)GetColumnValue(EffectiveStoreQtyColumn, typeof(decimal), true);
		}
		#endregion
		#region UOMAllocatedForSOQty
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="UOMAllocatedForSOQty"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMAllocatedForSOQtyColumn { get { return TypedTable.UOMAllocatedForSOQtyColumn; }}
		
		/// Gets the UOMAllocatedForSOQty.
		[DBDataType(typeof(decimal))]
		public virtual decimal? UOMAllocatedForSOQty {
			get {
				decimal? result;
				if (GetInterceptor("UOMAllocatedForSOQty", new PropertyGetterCore<decimal?>(GetUOMAllocatedForSOQtyImpl), out result)) return result; else return GetUOMAllocatedForSOQtyImpl();
			}
		}
		private decimal? GetUOMAllocatedForSOQtyImpl() {
			// Read with the true flag and cast to decimal?, like every other nullable quantity
			// column in this class.
			return (decimal?)GetColumnValue(UOMAllocatedForSOQtyColumn, typeof(decimal), true);
		}
		#endregion
		#region UOMAllocatedForTransferQty
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="UOMAllocatedForTransferQty"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMAllocatedForTransferQtyColumn { get { return TypedTable.UOMAllocatedForTransferQtyColumn; }}
		
		/// Gets the UOMAllocatedForTransferQty.
		[DBDataType(typeof(decimal))]
		public virtual decimal? UOMAllocatedForTransferQty {
			get {
				decimal? result;
				if (GetInterceptor("UOMAllocatedForTransferQty", new PropertyGetterCore<decimal?>(GetUOMAllocatedForTransferQtyImpl), out result)) return result; else return GetUOMAllocatedForTransferQtyImpl();
			}
		}
		private decimal? GetUOMAllocatedForTransferQtyImpl() {
			// Same nullable read as UOMAllocatedForSOQty. Only the column object and the
			// interceptor name differ.
			return (decimal?)GetColumnValue(UOMAllocatedForTransferQtyColumn, typeof(decimal), true);
		}
		#endregion
		#region UOMAllocatedForWebOrder
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="UOMAllocatedForWebOrder"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMAllocatedForWebOrderColumn { get { return TypedTable.UOMAllocatedForWebOrderColumn; }}
		
		/// Gets the UOMAllocatedForWebOrder.
		[DBDataType(typeof(decimal))]
		public virtual decimal? UOMAllocatedForWebOrder {
			get {
				decimal? result;
				// The string literal passed to GetInterceptor is the property name, so it is the
				// key an interceptor sees for this read.
				if (GetInterceptor("UOMAllocatedForWebOrder", new PropertyGetterCore<decimal?>(GetUOMAllocatedForWebOrderImpl), out result)) return result; else return GetUOMAllocatedForWebOrderImpl();
			}
		}
		private decimal? GetUOMAllocatedForWebOrderImpl() {
			return (decimal?)GetColumnValue(UOMAllocatedForWebOrderColumn, typeof(decimal), true);
		}
		#endregion
		#region UOMDefectiveQty
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="UOMDefectiveQty"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMDefectiveQtyColumn { get { return TypedTable.UOMDefectiveQtyColumn; }}
		
		/// Gets the UOMDefectiveQty.
		[DBDataType(typeof(decimal))]
		public virtual decimal? UOMDefectiveQty {
			get {
				decimal? result;
				if (GetInterceptor("UOMDefectiveQty", new PropertyGetterCore<decimal?>(GetUOMDefectiveQtyImpl), out result)) return result; else return GetUOMDefectiveQtyImpl();
			}
		}
		private decimal? GetUOMDefectiveQtyImpl() {
			// UOMDefectiveQty is read as decimal? with the true flag, so a missing value reaches
			// the caller as null rather than zero.
			return (decimal?)GetColumnValue(UOMDefectiveQtyColumn, typeof(decimal), true);
		}
		#endregion
		#region UOMInboundTransitQty
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="UOMInboundTransitQty"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMInboundTransitQtyColumn { get { return TypedTable.UOMInboundTransitQtyColumn; }}
		
		/// Gets the UOMInboundTransitQty.
		[DBDataType(typeof(decimal))]
		public virtual decimal? UOMInboundTransitQty {
			get {
				decimal? result;
				if (GetInterceptor("UOMInboundTransitQty", new PropertyGetterCore<decimal?>(GetUOMInboundTransitQtyImpl), out result)) return result; else return GetUOMInboundTransitQtyImpl();
			}
		}
		private decimal? GetUOMInboundTransitQtyImpl() {
			// Nullable decimal read, consistent with the true nullability flag on
			// UOMInboundTransitQtyEntityColumn.
			return (decimal?)GetColumnValue(UOMInboundTransitQtyColumn, typeof(decimal), true);
		}
		#endregion
		#region UOMOnOrderQty
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="UOMOnOrderQty"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMOnOrderQtyColumn { get { return TypedTable.UOMOnOrderQtyColumn; }}
		
		/// Gets the UOMOnOrderQty.
		[DBDataType(typeof(decimal))]
		public virtual decimal? UOMOnOrderQty {
			get {
				decimal? result;
				if (GetInterceptor("UOMOnOrderQty", new PropertyGetterCore<decimal?>(GetUOMOnOrderQtyImpl), out result)) return result; else return GetUOMOnOrderQtyImpl();
			}
		}
		private decimal? GetUOMOnOrderQtyImpl() {
			// Same nullable read as the other UOM quantity columns.
			return (decimal?)GetColumnValue(UOMOnOrderQtyColumn, typeof(decimal), true);
		}
		#endregion
		#region UOMOutboundTransitQty
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="UOMOutboundTransitQty"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMOutboundTransitQtyColumn { get { return TypedTable.UOMOutboundTransitQtyColumn; }}
		
		/// Gets the UOMOutboundTransitQty.
		[DBDataType(typeof(decimal))]
		public virtual decimal? UOMOutboundTransitQty {
			get {
				decimal? result;
				if (GetInterceptor("UOMOutboundTransitQty", new PropertyGetterCore<decimal?>(GetUOMOutboundTransitQtyImpl), out result)) return result; else return GetUOMOutboundTransitQtyImpl();
			}
		}
		private decimal? GetUOMOutboundTransitQtyImpl() {
			// This is the last Impl method. Its true flag and decimal? cast match
			// UOMOutboundTransitQtyEntityColumn below.
			return (decimal?)GetColumnValue(UOMOutboundTransitQtyColumn, typeof(decimal), true);
		}
		#endregion


		// EntityColumn fields.
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewUomSubItemQty), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Each EntityColumn names the entity type, the column name, its CLR type and three flags.
		/// The first flag is true exactly for the columns whose properties are nullable, matching
		/// the flag each Impl method passes to GetColumnValue. Every entry uses
		/// DataSourceAccessType.ReadWrite.
		/// </summary>
		public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewUomSubItemQty), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewUomSubItemQty), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LinkProductIdEntityColumn = new EntityColumn(typeof(viewUomSubItemQty), "LinkProductId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UomQtyMultiplierEntityColumn = new EntityColumn(typeof(viewUomSubItemQty), "UomQtyMultiplier", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// InvStoreQtyId and Id are the only two entries whose second flag is true. The third flag
		/// is false in every entry.
		/// </summary>
		public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(viewUomSubItemQty), "InvStoreQtyId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewUomSubItemQty), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(viewUomSubItemQty), "UOMStoreQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// EffectiveStoreQty is marked nullable here, unlike UOMStoreQty on the line above. This
		/// mirrors decimal? versus decimal in their getters.
		/// </summary>
		public static readonly EntityColumn EffectiveStoreQtyEntityColumn = new EntityColumn(typeof(viewUomSubItemQty), "EffectiveStoreQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UOMAllocatedForSOQtyEntityColumn = new EntityColumn(typeof(viewUomSubItemQty), "UOMAllocatedForSOQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UOMAllocatedForTransferQtyEntityColumn = new EntityColumn(typeof(viewUomSubItemQty), "UOMAllocatedForTransferQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UOMAllocatedForWebOrderEntityColumn = new EntityColumn(typeof(viewUomSubItemQty), "UOMAllocatedForWebOrder", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UOMDefectiveQtyEntityColumn = new EntityColumn(typeof(viewUomSubItemQty), "UOMDefectiveQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UOMInboundTransitQtyEntityColumn = new EntityColumn(typeof(viewUomSubItemQty), "UOMInboundTransitQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UOMOnOrderQtyEntityColumn = new EntityColumn(typeof(viewUomSubItemQty), "UOMOnOrderQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Adding a column means adding a property and Impl pair above and an entry here, with the
		/// nullability flag kept in step with the Impl call.
		/// </summary>
		public static readonly EntityColumn UOMOutboundTransitQtyEntityColumn = new EntityColumn(typeof(viewUomSubItemQty), "UOMOutboundTransitQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
	}
}
