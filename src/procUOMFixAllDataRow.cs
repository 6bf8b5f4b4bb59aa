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
	/// Base class for procUOMFixAll
	/// </summary>
	[global::System.Serializable()]
	public abstract class procUOMFixAllDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Constructs a new instance
		/// </summary>
		protected procUOMFixAllDataRow( System.Data.DataRowBuilder pRowBuilder ) : base( pRowBuilder ) {
		}

		/// <summary>
		/// Strongly-typed access to the underlying <see cref="T:procUOMFixAllDataTable" />
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public procUOMFixAllDataTable TypedTable {
			get {
				return ( procUOMFixAllDataTable )Table;
			}
		}

		/// <summary>
		/// Returns the type of the underlying entity table associated with this entity type
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			return typeof( procUOMFixAllDataTable );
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

		 #region Column: IdCount

		/// <summary>
		/// <see cref="DataColumn"/> object for column: IdCount
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdCountColumn {
			get {
				return TypedTable.IdCountColumn;
			}
		}

		/// <summary>
		/// Gets or sets the "IdCount" column value.
		/// </summary>
		/// <value>The "IdCount" column value.</value>
		[DBDataType(typeof(int))]
		public virtual int? IdCount {
			get {
				int? retValue;
				
				if (this.GetInterceptor<int?>("IdCount", GetIdCountImpl, out retValue)) return retValue;
				return GetIdCountImpl(); 
			}
			set {
				if (!this.SetInterceptor<int?>("IdCount", value, SetIdCountImpl)) {
					SetIdCountImpl(value); 
				}
			}
		}
 		private int? GetIdCountImpl() {
			// The true argument marks IdCount as nullable, so a null from the procedure comes back
			// as a null int? instead of failing the cast.
			return (int?)GetColumnValue(IdCountColumn, typeof(int), true);
		}
		private void SetIdCountImpl(int? value) {
			 SetColumnValue(IdCountColumn, value); 
		}
		#endregion

		#region Static EntityColumns

		///<summary>
		/// Provides mappable reference to the EntityColumn for <see cref="procUOMFixAll"/> entity.
		///</summary>
		public static readonly EntityColumn IdCountEntityColumn = new EntityColumn(typeof( procUOMFixAll ), "IdCount", typeof( int ), true, true, false, default(DataSourceAccessType));

		#endregion

		/// <summary>
		/// Use this class to create native provider queries that are ignored by IdeaBlade's entity framework.
		/// </summary>
		[global::System.Serializable()]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {

			/// <summary>
			/// The procedure takes no inputs; only the return-value parameter is added.
			/// </summary>
			public StoredProcRdbQuery() : base( "dbo", "procUOMFixAll", typeof( procUOMFixAll ) ) {
				RdbParameter parameter = new RdbParameter("@RETURN_VALUE", DbType.Int32);
				parameter.Direction = ParameterDirection.ReturnValue;
				parameter.Size = 0;
				Parameters.Add(parameter);
		
			}
		}


	}
}
