using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	/// <summary>
	/// DataTable class for the <see cref="viewProductSkuExtendedList"/> entity.
	/// </summary>
	[Serializable, BindingBrowsable(false)] 
	public class viewProductSkuExtendedListDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable 
	{

		/// <summary>
		/// Column handles are cached on first lookup so each property reads the table's columns
		/// only once; a null field means the column has not been looked up yet.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mSkuColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mInactiveColumn;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public viewProductSkuExtendedListDataTable() 
		{
		} 

		/// <summary>
		/// Constructs a <see cref="viewProductSkuExtendedListDataTable"/> instance.
		/// </summary>
		protected viewProductSkuExtendedListDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) 
		{
		}

		/// <summary>
		/// Creates a new <see cref="viewProductSkuExtendedList"/> row from the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		/// <param name="pRowBuilder">the <see cref="DataRowBuilder"/> for the new row.</param>
		/// <returns>A new <see cref="viewProductSkuExtendedList"/> row.</returns>
		/// <exclude/>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) 
		{
			// Every row this table creates is the sealed entity type, so a cast of any row to
			// viewProductSkuExtendedList holds.
			return new viewProductSkuExtendedList(pRowBuilder);
		}

		/// <summary>
		/// Gets the row <see cref="Type"/> for the table.
		/// </summary>
		protected override Type GetRowType() 
		{
			return typeof(viewProductSkuExtendedList);
		}

		/// <summary>
		/// Gets the default connection settings key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public override string DataSourceKeyName 
		{
			// Returns the data source key "default", which selects the connection settings used
			// for this view.
			get {return  "default"; }
		}

		/// <summary>
		/// Returns the Id <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn IdColumn 
		{
			get 
			{
				if (mIdColumn != null) return mIdColumn;
				// GetColumn is called with true, so the lookup runs only when the cached field is
				// still null.
				mIdColumn = GetColumn(@"Id", true);
				return mIdColumn;
			}
		}

		/// <summary>
		/// Returns the Sku <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn SkuColumn 
		{
			get 
			{
				if (mSkuColumn != null) return mSkuColumn;
				mSkuColumn = GetColumn(@"Sku", true);
				return mSkuColumn;
			}
		}

		/// <summary>
		/// Returns the SkuExtended <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn SkuExtendedColumn 
		{
			get 
			{
				if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
				mSkuExtendedColumn = GetColumn(@"SkuExtended", true);
				return mSkuExtendedColumn;
			}
		}

		/// <summary>
		/// Returns the Inactive <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn InactiveColumn 
		{
			get 
			{
				if (mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = GetColumn(@"Inactive", true);
				return mInactiveColumn;
			}
		}

		/// <summary>
		/// Returns a new <see cref="TableMappingInfo"/> for this table.
		/// </summary>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() 
		{
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);

			// The view is read as dbo.viewProductSkuExtendedList; renaming the view or moving it
			// to another schema means changing both lines here.
			info.SourceOwnerName = @"dbo";
			info.SourceTableName = @"viewProductSkuExtendedList";
			// An empty concurrency column name means no column is named for a concurrency check on
			// this view.
			info.ConcurrencyColumnName = @"";

			// The quoted source column list should name the same four columns as the mappings
			// below; a column dropped from one list but kept in the other changes which values get
			// filled.
			info.SourceColumnNames = @"""Id"", ""Sku"", ""SkuExtended"", ""Inactive"" ";
			System.Data.Common.DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
			// The mappings are cleared before they are added, so a second call cannot leave
			// duplicate entries.
			columnMappings.Clear();
			columnMappings.Add(@"Id", @"Id");
			columnMappings.Add(@"Sku", @"Sku");
			columnMappings.Add(@"SkuExtended", @"SkuExtended");
			columnMappings.Add(@"Inactive", @"Inactive");
			return info;
		} 

		/// <summary>
		/// Adds additional information to the <see cref="TableMappingInfo"/>.
		/// </summary>
		protected override void UpdateTableMappingInfo() 
		{
			// Only passes through to the base class; extra mapping details would be added after
			// this call.
			base.UpdateTableMappingInfo();
		} 

		/// <summary>
		/// Initializes the <see cref="DataTable"/>.
		/// </summary>
		public override void InitColumnProperties() 
		{
			// The base class runs first so the columns exist before their captions are set.
			base.InitColumnProperties();

			IdColumn.Caption = @"Id";
			SkuColumn.Caption = @"Sku";
			SkuExtendedColumn.Caption = @"SkuExtended";
			InactiveColumn.Caption = @"Inactive";
		} 
		
	} 
	#region viewProductSkuExtendedListRow 

	/// <summary>
	/// Row class for the <see cref="viewProductSkuExtendedList"/> entity.
	/// </summary>
	[Serializable]
	public abstract class viewProductSkuExtendedListDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
	{
		#region Sql Generation 

		/// <summary>
		/// Returns the <see cref="viewProductSkuExtendedListDataTable"/> typed <see cref="DataTable"/> for this row. 
		/// </summary>
		/// <exclude/>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewProductSkuExtendedListDataTable TypedTable
		{
			get
			{
                // The cast holds because the row is created by viewProductSkuExtendedListDataTable
                // through NewRowFromBuilder.
                return (viewProductSkuExtendedListDataTable)Table;
			}
		}

		/// <summary>
		/// Returns the <see cref="Type"/> for this entity.
		/// </summary>
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public static new Type GetTableType() 
		{
			return typeof(viewProductSkuExtendedListDataTable);
		}

		/// <summary>
		/// Gets the SqlWhereClause to be used when fetching DataRows for this entity.  
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual string SqlWhereClause
		{
			// An empty where clause puts no filter on the fetch, so every row of the view is
			// loaded.
			get { return @""; }
		}

		/// <summary>
		/// Gets the ForceSqlDistinct flag to be used when fetching DataRows for this entity.  
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct
		{
			get { return false; }
		}

		#endregion 

		/// <summary>
		/// Returns the Id <see cref="DataColumn"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IdColumn
		{
			get { return TypedTable.IdColumn; }
		}

		#region Id

		/// <summary>
		/// Gets the 'Id'.
		/// </summary>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long Id
		{
			get
			{
				long __value;
				// GetInterceptor returns true when an interceptor supplied the value; otherwise
				// the value is read straight from the column.
				if (this.GetInterceptor<long>("Id", delegate()
				{
					return this.GetIdImpl();
				}, out __value))
				{
					return __value;
				}
				else
				{
					return this.GetIdImpl();
				}
			}
		}

		/// <summary>
		/// Provides the implementation for the GetId method.
		/// </summary>
		private long GetIdImpl()
		{
				// The false flag is passed for the non-nullable Id, while Sku passes true, which
				// matches the nullable flag in its EntityColumn below.
				return (long)GetColumnValue(IdColumn, typeof(long), false);
		}

		#endregion

		/// <summary>
		/// Returns the Sku <see cref="DataColumn"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SkuColumn
		{
			get { return TypedTable.SkuColumn; }
		}

		#region Sku

		/// <summary>
		/// Gets or sets the 'Sku'.  
		/// </summary>
		/// <remarks>
		/// Max length = <c>20</c>.
		/// </remarks>
		[MaxTextLength(20)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string Sku
		{
			get
			{
				string __value;
				if (this.GetInterceptor<string>("Sku", delegate()
				{
					return this.GetSkuImpl();
				}, out __value))
				{
					return __value;
				}
				else
				{
					return this.GetSkuImpl();
				}
			}
			set
			{
				// When SetInterceptor returns false, no interceptor handled the value, so it is
				// written to the column directly.
				if (!this.SetInterceptor<string>("Sku", value, delegate(string val)
					{
						this.SetSkuImpl(val);
					}))
				{
					this.SetSkuImpl(value);
				}
			}
		}

		/// <summary>
		/// Provides the implementation for the GetSku method.
		/// </summary>
		private string GetSkuImpl()
		{
				// Sku is the only column read with true, matching the nullable flag in
				// SkuEntityColumn; SkuExtended and Inactive read with false.
				return (string)GetColumnValue(SkuColumn, typeof(string), true);
		}

		/// <summary>
		/// Provides the implementation for the SetSku method.
		/// </summary>
		/// <param name="value">The value to be set</param>
		private void SetSkuImpl(string value)
		{
				SetColumnValue(SkuColumn, value);
		}

		#endregion

		/// <summary>
		/// Returns the SkuExtended <see cref="DataColumn"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SkuExtendedColumn
		{
			get { return TypedTable.SkuExtendedColumn; }
		}

		#region SkuExtended

		/// <summary>
		/// Gets or sets the 'SkuExtended'.  
		/// </summary>
		/// <remarks>
		/// Max length = <c>30</c>.
		/// </remarks>
		[MaxTextLength(30)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string SkuExtended
		{
			get
			{
				string __value;
				if (this.GetInterceptor<string>("SkuExtended", delegate()
				{
					return this.GetSkuExtendedImpl();
				}, out __value))
				{
					return __value;
				}
				else
				{
					return this.GetSkuExtendedImpl();
				}
			}
			set
			{
				if (!this.SetInterceptor<string>("SkuExtended", value, delegate(string val)
					{
						this.SetSkuExtendedImpl(val);
					}))
				{
					this.SetSkuExtendedImpl(value);
				}
			}
		}

		/// <summary>
		/// Provides the implementation for the GetSkuExtended method.
		/// </summary>
		private string GetSkuExtendedImpl()
		{
				// SkuExtended is read with false, matching its EntityColumn, which is not marked
				// nullable.
				return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
		}

		/// <summary>
		/// Provides the implementation for the SetSkuExtended method.
		/// </summary>
		/// <param name="value">The value to be set</param>
		private void SetSkuExtendedImpl(string value)
		{
				SetColumnValue(SkuExtendedColumn, value);
		}

		#endregion

		/// <summary>
		/// Returns the Inactive <see cref="DataColumn"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InactiveColumn
		{
			get { return TypedTable.InactiveColumn; }
		}

		#region Inactive

		/// <summary>
		/// Gets or sets the 'Inactive'.
		/// </summary>
		[DBDataTypeAttribute(typeof(bool))]
		public virtual bool Inactive
		{
			get
			{
				bool __value;
				if (this.GetInterceptor<bool>("Inactive", delegate()
				{
					return this.GetInactiveImpl();
				}, out __value))
				{
					return __value;
				}
				else
				{
					return this.GetInactiveImpl();
				}
			}
			set
			{
				if (!this.SetInterceptor<bool>("Inactive", value, delegate(bool val)
					{
						this.SetInactiveImpl(val);
					}))
				{
					this.SetInactiveImpl(value);
				}
			}
		}

		/// <summary>
		/// Provides the implementation for the GetInactive method.
		/// </summary>
		private bool GetInactiveImpl()
		{
				// The value is cast straight to bool, so Inactive relies on the view never
				// returning null for this column.
				return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
		}

		/// <summary>
		/// Provides the implementation for the SetInactive method.
		/// </summary>
		/// <param name="value">The value to be set</param>
		private void SetInactiveImpl(bool value)
		{
				SetColumnValue(InactiveColumn, value);
		}

		#endregion

		/// <summary>
		/// Initializes a new <b>viewProductSkuExtendedListDataRow</b> instance.
		/// </summary>
		/// <param name="pRowBuilder">The <see cref="System.Data.DataRowBuilder"/> instance.</param>
		protected viewProductSkuExtendedListDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}

		#region extended schema info

			#region column property definitions
		/// <summary>
		/// EntityColumn for 'Id'. 
		/// </summary>
		public readonly static IdeaBlade.Persistence.EntityColumn IdEntityColumn 
			= new IdeaBlade.Persistence.EntityColumn(typeof(viewProductSkuExtendedList), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// EntityColumn for 'Sku'. 
		/// </summary>
		public readonly static IdeaBlade.Persistence.EntityColumn SkuEntityColumn 
			= new IdeaBlade.Persistence.EntityColumn(typeof(viewProductSkuExtendedList), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// EntityColumn for 'SkuExtended'. 
		/// </summary>
		public readonly static IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn 
			= new IdeaBlade.Persistence.EntityColumn(typeof(viewProductSkuExtendedList), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// EntityColumn for 'Inactive'. 
		/// </summary>
		public readonly static IdeaBlade.Persistence.EntityColumn InactiveEntityColumn 
			= new IdeaBlade.Persistence.EntityColumn(typeof(viewProductSkuExtendedList), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
			#endregion
		#endregion
	} 
	#endregion 
}
