using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
namespace TELVITRA.Models {
	#region viewProductPriceById Entity Class
	
	/// <summary>
	/// Represents a row of data in the <see cref="viewProductPriceByIdDataTable"/>.<br />
	/// This is the generated base class of <see cref="viewProductPriceById"/>.
	/// </summary>
	/// <remarks>
	/// Each property of this class corresponds to a data field whose meta data can be found in the associated
	/// <see cref="viewProductPriceByIdDataTable"/>.
	/// </remarks>
	[Serializable]
	public abstract class viewProductPriceByIdDataRow : Entity, IRdbEntity {
		
		#region Construction
		
		/// <summary>
		/// Constructs an instance of this class using the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		/// <param name="pRowBuilder">The builder containing all the information for the new instance.</param>
		protected viewProductPriceByIdDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion
		
		#region TypedTable
		
		/// <summary>
		/// Returns the strongly typed table associated with this row.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public new viewProductPriceByIdDataTable TypedTable {
			// The cast throws if the row sits in any table other than
			// viewProductPriceByIdDataTable.
			get { return (viewProductPriceByIdDataTable)base.Table; }
		} 
		#endregion
		
		#region SqlAccessInfo
		
		/// <summary>
		/// Returns the <see cref="Type"/> of the table associated with this row. 
		/// </summary> 
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(viewProductPriceByIdDataTable);
		}
		
		/// <summary>
		/// Gets the option SQL where clause used to restrict creation of instances of this class to rows 
		/// within the associated database table that match the criteria in the where clause.
		/// </summary> 
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause { 
			// The empty clause leaves every row of the view eligible. Override to restrict it.
			get { return ""; } 
		}
		
		/// <summary>
		/// Gets the indicator to force the DISTINCT predicate on queries that create <see cref="viewProductPriceById"/> instance
		/// for the associated database table. 
		/// </summary> 
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct { 
			// DISTINCT is off, so duplicate rows from the view are each materialised.
			get { return false; } 
		} 
		#endregion
		
		#region ProductId
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing the ProductId value for instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ProductIdColumn {
			get { return TypedTable.ProductIdColumn; }
		}

		/// <summary>
		/// Gets the ProductId property value.
		/// </summary> 
		[DBDataType(typeof(long))]
		public virtual long ProductId {
			get {
				// An interceptor keyed "ProductId" may supply the value first. Otherwise the
				// column is read directly.
				long lResult; if (GetInterceptor<long>("ProductId", () => GetProductIdImpl(), out lResult)) return lResult; else return GetProductIdImpl();
			}
		}
		
		private long GetProductIdImpl() { 
			// False matches ProductIdEntityColumn being non-nullable and the long property type.
			return (long)GetColumnValue(ProductIdColumn, typeof(long), false); 
		}
		#endregion
		
		#region CatalogPrice
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing the CatalogPrice value for instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CatalogPriceColumn {
			get { return TypedTable.CatalogPriceColumn; }
		}

		/// <summary>
		/// Gets or sets the CatalogPrice property value.
		/// </summary> 
		[DBDataType(typeof(decimal))]
		public virtual decimal CatalogPrice {
			get {
				decimal decResult; if (GetInterceptor<decimal>("CatalogPrice", () => GetCatalogPriceImpl(), out decResult)) return decResult; else return GetCatalogPriceImpl();
			}
			set {
				// A false return from SetInterceptor means nothing handled the write, so it is
				// applied to the column here.
				if (! SetInterceptor<decimal>("CatalogPrice", value, (v) => SetCatalogPriceImpl(v))) {
					SetCatalogPriceImpl(value);
				}
			}
		}
		
		private decimal GetCatalogPriceImpl() { 
			// Non-nullable read, matching CatalogPriceEntityColumn below and the plain decimal
			// property type.
			return (decimal)GetColumnValue(CatalogPriceColumn, typeof(decimal), false); 
		}
		
		private void SetCatalogPriceImpl(decimal value) { 
			SetColumnValue(CatalogPriceColumn, value); 
		}
		#endregion
		#region Metadata
		/// <summary>
		/// ProductId is the concurrency column for this entity, and it is also its only key.
		/// </summary>
		public static readonly EntityColumn ProductIdEntityColumn = 
			                   new EntityColumn(typeof(viewProductPriceById), 
			                     "ProductId", 
			                     typeof(long), 
			                     false, // is nullable
			                     true, // is concurrency
			                     false, // is computed
			                     DataSourceAccessType.ReadWrite); 
		public static readonly EntityColumn CatalogPriceEntityColumn = 
			                   new EntityColumn(typeof(viewProductPriceById), 
			                     "CatalogPrice", 
			                     typeof(decimal), 
			                     false, // is nullable
			                     false, // is concurrency
			                     false, // is computed
			                     DataSourceAccessType.ReadWrite); 

			#endregion
	}
	#endregion
}
