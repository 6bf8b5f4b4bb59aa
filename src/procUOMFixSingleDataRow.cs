using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {

	/// <summary>
	/// Base class for procUOMFixSingle
	/// </summary>
	[global::System.Serializable()]
	public abstract class procUOMFixSingleDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Constructs a new instance
		/// </summary>
		protected procUOMFixSingleDataRow( System.Data.DataRowBuilder pRowBuilder ) : base( pRowBuilder ) {
		}

		/// <summary>
		/// Strongly-typed access to the underlying <see cref="T:procUOMFixSingleDataTable" />
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public procUOMFixSingleDataTable TypedTable {
			get {
				return ( procUOMFixSingleDataTable )Table;
			}
		}

		/// <summary>
		/// Returns the type of the underlying entity table associated with this entity type
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			return typeof( procUOMFixSingleDataTable );
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public string SqlWhereClause {
			get { return @""; }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public bool ForceSqlDistinct {
			get { return false; }
		}

		 #region Column: ProductId

		/// <summary>
		/// <see cref="DataColumn"/> object for column: ProductId
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductIdColumn {
			get {
				return TypedTable.ProductIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the "ProductId" column value.
		/// </summary>
		/// <value>The "ProductId" column value.</value>
		[DBDataType(typeof(long))]
		public virtual long? ProductId {
			get {
				long? retValue;
				
				if (this.GetInterceptor<long?>("ProductId", GetProductIdImpl, out retValue)) return retValue;
				return GetProductIdImpl(); 
			}
			set {
				if (!this.SetInterceptor<long?>("ProductId", value, SetProductIdImpl)) {
					SetProductIdImpl(value); 
				}
			}
		}
 		private long? GetProductIdImpl() {
			// ProductId is read as nullable here, so a null product id from the procedure yields a
			// null long?.
			return (long?)GetColumnValue(ProductIdColumn, typeof(long), true);
		}
		private void SetProductIdImpl(long? value) {
			 SetColumnValue(ProductIdColumn, value); 
		}
		#endregion

		#region Static EntityColumns

		///<summary>
		/// Provides mappable reference to the EntityColumn for <see cref="procUOMFixSingle"/> entity.
		///</summary>
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof( procUOMFixSingle ), "ProductId", typeof( long ), true, true, false, default(DataSourceAccessType));

		#endregion

		/// <summary>
		/// Use this class to create native provider queries that are ignored by IdeaBlade's entity framework.
		/// </summary>
		[global::System.Serializable()]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {

			public StoredProcRdbQuery(Object pid) : base( "dbo", "procUOMFixSingle", typeof( procUOMFixSingle ) ) {
				RdbParameter parameter = new RdbParameter("@RETURN_VALUE", DbType.Int32);
				parameter.Direction = ParameterDirection.ReturnValue;
				parameter.Size = 0;
				Parameters.Add(parameter);
		
				parameter = new RdbParameter("@id", DbType.Int64);
				parameter.Direction = ParameterDirection.Input;
				parameter.Size = 0;
				parameter.Value = pid;
				Parameters.Add(parameter);
			}
		}


	}
}
