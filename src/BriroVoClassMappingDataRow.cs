using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using TELVITRA.Models;

namespace TELVITRA.Models {
	/// <summary>
	/// Definition of generated <see cref="BriroVoClassMapping" /> entity.
	/// </summary>
	[Serializable()]
	public abstract class BriroVoClassMappingDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Initializes a new instance of <see cref="BriroVoClassMappingDataRow" />.
		/// </summary>
 		/// <param name="pRowBuilder">
		/// The <see cref="DataRowBuilder" /> used to construct this entity's underlying row
		/// </param>
		protected BriroVoClassMappingDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		/// <summary>
		/// Gets the <see cref="BriroVoClassMappingDataTable" /> associated with this entity.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public new BriroVoClassMappingDataTable TypedTable {
			get {
				// The cast assumes the row belongs to a BriroVoClassMappingDataTable.
				return (BriroVoClassMappingDataTable) base.Table;
			}
		}

		/// <summary>
		/// Returns the type of the table associated with this entity type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			return typeof(BriroVoClassMappingDataTable);
		}

		/// <summary>
		/// Gets the WHERE clause, if any, that will be added when querying for the this type.
		/// </summary>
		[Browsable(false)] 
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return "";}}

		/// <summary>
		/// Gets a flag indicating whether the "DISTINCT" keyword will be forced into the SELECT clause of any query for this type.
		/// </summary>
		[Browsable(false)] 
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public virtual bool ForceSqlDistinct { get {return false;}}

		/// <summary>
		/// Gets the underlying <see cref="DataColumn" /> for the related property. 
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get { return TypedTable.IdColumn; }
		}
		
		/// <summary>
		/// Gets or sets Id
		/// </summary> 
		[DBDataType(typeof(Int64))]
		public virtual Int64 Id {
			get {
				Int64 result; 
				// Id has no setter; it is assigned only by GenerateId in Create.
				if (this.GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result;
				else return GetIdImpl();
			}
		}
		
		private Int64 GetIdImpl() {
			return (Int64) GetColumnValue(this.IdColumn, typeof(Int64), false );
		}
		
		/// <summary>
		/// Gets the underlying <see cref="DataColumn" /> for the related property. 
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn BriroVoClassIdColumn {
			get { return TypedTable.BriroVoClassIdColumn; }
		}
		
		/// <summary>
		/// Gets or sets BriroVoClassId
		/// </summary> 
		[DBDataType(typeof(Int64))]
		public virtual Int64 BriroVoClassId {
			get {
				Int64 result; 
				// When the interceptor reports true its value is returned; otherwise the stored
				// foreign key is read.
				if (this.GetInterceptor<Int64>("BriroVoClassId", GetBriroVoClassIdImpl, out result)) return result;
				else return GetBriroVoClassIdImpl();
			}
			set {
				if(!this.SetInterceptor<Int64>("BriroVoClassId", value, SetBriroVoClassIdImpl ))
				{
					SetBriroVoClassIdImpl( value ); 
				}
			}
		}
		
		private Int64 GetBriroVoClassIdImpl() {
			// Read as non-nullable, so every mapping must reference a class id.
			return (Int64) GetColumnValue(this.BriroVoClassIdColumn, typeof(Int64), false );
		}
		
		private void SetBriroVoClassIdImpl(Int64 value) {
			SetColumnValue(this.BriroVoClassIdColumn, value);
		}
		
		/// <summary>
		/// Id is built with the fourth flag true, like the Id columns of the other entities.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(BriroVoClassMapping), "Id", typeof(Int64), false, true, false, DataSourceAccessType.Default );
		/// <summary>
		/// This column links to BriroVoClass Id through the relation that
		/// BriroVoClassMappings reads.
		/// </summary>
		public static readonly EntityColumn BriroVoClassIdEntityColumn = new EntityColumn(typeof(BriroVoClassMapping), "BriroVoClassId", typeof(Int64), false, false, false, DataSourceAccessType.Default );
	}
}
