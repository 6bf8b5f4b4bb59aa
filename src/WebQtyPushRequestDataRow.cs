/*
 * Defines the abstract row base for WebQtyPushRequest entities held in an IdeaBlade entity table,
 * exposing each database column as a typed property plus a navigable parent InvStoreQty. Every
 * getter first offers the read to GetInterceptor and falls back to a private Impl method that
 * reads the column. Every setter does the same with SetInterceptor and a private Impl writer. The
 * Impl methods reach their DataColumn objects through TypedTable, so a row works only while it
 * sits in a WebQtyPushRequestDataTable. The static EntityColumn descriptors at the end describe
 * the same seven columns against the concrete WebQtyPushRequest type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	#region WebQtyPushRequestDataRow class
	/// <summary>
	/// Represents a strongly named DataRow class.
	/// </summary>
	[Serializable]
	public abstract class WebQtyPushRequestDataRow : Entity, IRdbEntity
	{
		#region Construction/destruction

		/// <summary>
		/// Initializes a new instance of the WebQtyPushRequest class.
		/// </summary>
		protected WebQtyPushRequestDataRow( DataRowBuilder pRowBuilder ) : base( pRowBuilder ) {} 

		#endregion

		#region Methods

		/// <summary>
		/// Casts the base Table to the generated table type. Every column accessor below goes
		/// through this cast, so a row held in a table of any other type throws
		/// InvalidCastException on its first column access.
		/// </summary>
		[BindingBrowsable( false )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		new public WebQtyPushRequestDataTable TypedTable
		{
		  get
		  {
			return (WebQtyPushRequestDataTable) base.Table;
		  }
		}
		/// <summary>
		/// Static counterpart of TypedTable that reports the table class without an instance.
		/// WebQtyPushRequestDataTable.GetRowType points back at WebQtyPushRequest, so the two must
		/// be changed together.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public static new System.Type GetTableType()
		{
			return typeof( WebQtyPushRequestDataTable );
		}

   		#region SQL - Where and Order By

		/// <summary>Get the portion of the sql query used to implement a custom where clause.</summary>
		/// <value>A portion of a SQL where clause prefaced by 'AND' or an empty string.</value> 
		[BindingBrowsable( false )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public virtual string SqlWhereClause
		{
			get
			{
				// The property is virtual so a derived class can supply its own filter, which per
				// the summary must begin with AND. This base returns an empty string.
				return @"";
			}
		}

		/// <summary>Get whether to include the sql bool DISTINCT modifier.</summary>
		/// <value>True to include the sql modifier. </value> 
		[BindingBrowsable( false )]
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public virtual bool ForceSqlDistinct
		{
			get
			{
				// Virtual like SqlWhereClause: the base never asks for DISTINCT, and a derived
				// class overrides this to force it.
				return false;
			}
		}
			#endregion

		#region WebQtyPushRequest_InvStoreQty: InvStoreQty

		/// <summary>
		/// Return the parent InvStoreQty using the WebQtyPushRequest_InvStoreQty relation.
		/// </summary> 
		[RelationProperty("InvStoreQty_WebQtyPushRequest", default( QueryDirection ))]
		public virtual InvStoreQty InvStoreQty
		{
			// When the interceptor reports that it produced a value, that value is returned.
			// Otherwise GetInvStoreQtyImpl follows the InvStoreQty_WebQtyPushRequest relation
			// using the manager's default query strategy.
			get
			{
				InvStoreQty value;
				if( GetInterceptor<InvStoreQty>( "InvStoreQty", () => GetInvStoreQtyImpl(), out value ) ) return value;
				return GetInvStoreQtyImpl();
			}
			set
			{
				// The else branch calls SetInvStoreQtyImpl directly only when the interceptor
				// reports that it did not handle the assignment. Every setter in this class
				// repeats this pattern.
				if( SetInterceptor<InvStoreQty>( "InvStoreQty", value, newValue => SetInvStoreQtyImpl( newValue ) ) )
				{
				// already set
				}
				else
				{
				  SetInvStoreQtyImpl( value );
				}
			}
		}


		private InvStoreQty GetInvStoreQtyImpl()
		{
			return GetParent<InvStoreQty>( EntityRelations.InvStoreQty_WebQtyPushRequest, PersistenceManager.DefaultQueryStrategy );
		}

		private void SetInvStoreQtyImpl( InvStoreQty value )
		{
			// A null parent clears the foreign key column instead of copying an Id from it.
			if( value == null )
			{
				SetNull( InvStoreQtyIdColumn );
			}
			else
			{
				// Copies the parent's IdColumn value into this row's InvStoreQtyIdColumn. For
				// example, a parent whose Id is 42 leaves InvStoreQtyId at 42, and that is the key
				// the getter later follows back to the parent.
				SetColumnValue( InvStoreQtyIdColumn, value, value.IdColumn );
			}
			// Raised after both the null and the non-null branch, so anything bound to InvStoreQty
			// is notified whether the parent was set or cleared.
			OnPropertyChanged( new System.ComponentModel.PropertyChangedEventArgs("InvStoreQty") );
		}
		#endregion

		#region Column Accessors


		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[BindingBrowsable( false )]
		public virtual DataColumn IdColumn
		{
			get
			{
				// Each column accessor returns the table's cached DataColumn, so repeated property
				// reads do not search the column collection again.
				return TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Read-only, because there is no setter. The key cannot be assigned through this class,
		/// and new rows get theirs from the manager, as WebStoreProvider.Create does for its own
		/// type with GenerateId.
		/// </summary>
		[DBDataType( typeof( long ) )] 
		public virtual long Id
		{
			get
			{
				long value;
				if( GetInterceptor<long>( "Id", () => GetIdImpl(), out value ) ) return value;
				return GetIdImpl();
			}
		}

		private long GetIdImpl()
		{
			// Each Impl getter unboxes the stored object straight to the property type, so the
			// column must hold a value of exactly long, DateTime or bool as named.
			return (long) GetColumnValue( IdColumn, typeof( long ), false );
		}


		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[BindingBrowsable( false )]
		public virtual DataColumn CompanyCodeColumn
		{
			get
			{
				return TypedTable.CompanyCodeColumn;
			}
		}

		[DBDataType( typeof( long ) )] 
		public virtual long CompanyCode
		{
			get
			{
				long value;
				if( GetInterceptor<long>( "CompanyCode", () => GetCompanyCodeImpl(), out value ) ) return value;
				return GetCompanyCodeImpl();
			}
			set
			{
				if( SetInterceptor<long>( "CompanyCode", value, newValue => SetCompanyCodeImpl( newValue ) ) )
				{
				// already set
				}
				else
				{
				  SetCompanyCodeImpl( value );
				}
			}
		}

		private long GetCompanyCodeImpl()
		{
			return (long) GetColumnValue( CompanyCodeColumn, typeof( long ), false );
		}

		private void SetCompanyCodeImpl( long value )
		{
			SetColumnValue( CompanyCodeColumn, value );
		}


		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[BindingBrowsable( false )]
		public virtual DataColumn CreateDateColumn
		{
			get
			{
				return TypedTable.CreateDateColumn;
			}
		}

		/// <summary>
		/// WebQtyPushRequestDataTable registers the expression GetDate() for this column in its
		/// insert map, so check that mapping before relying on a value assigned here for a new row.
		/// </summary>
		[DBDataType( typeof( DateTime ) )] 
		public virtual DateTime CreateDate
		{
			get
			{
				DateTime value;
				if( GetInterceptor<DateTime>( "CreateDate", () => GetCreateDateImpl(), out value ) ) return value;
				return GetCreateDateImpl();
			}
			set
			{
				if( SetInterceptor<DateTime>( "CreateDate", value, newValue => SetCreateDateImpl( newValue ) ) )
				{
				// already set
				}
				else
				{
				  SetCreateDateImpl( value );
				}
			}
		}

		private DateTime GetCreateDateImpl()
		{
			return (DateTime) GetColumnValue( CreateDateColumn, typeof( DateTime ), false );
		}

		private void SetCreateDateImpl( DateTime value )
		{
			SetColumnValue( CreateDateColumn, value );
		}


		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[BindingBrowsable( false )]
		public virtual DataColumn IsProcessedColumn
		{
			get
			{
				return TypedTable.IsProcessedColumn;
			}
		}

		[DBDataType( typeof( bool ) )] 
		public virtual bool IsProcessed
		{
			get
			{
				bool value;
				if( GetInterceptor<bool>( "IsProcessed", () => GetIsProcessedImpl(), out value ) ) return value;
				return GetIsProcessedImpl();
			}
			set
			{
				if( SetInterceptor<bool>( "IsProcessed", value, newValue => SetIsProcessedImpl( newValue ) ) )
				{
				// already set
				}
				else
				{
				  SetIsProcessedImpl( value );
				}
			}
		}

		private bool GetIsProcessedImpl()
		{
			return (bool) GetColumnValue( IsProcessedColumn, typeof( bool ), false );
		}

		private void SetIsProcessedImpl( bool value )
		{
			SetColumnValue( IsProcessedColumn, value );
		}


		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[BindingBrowsable( false )]
		public virtual DataColumn ProductIdColumn
		{
			get
			{
				return TypedTable.ProductIdColumn;
			}
		}

		[DBDataType( typeof( long ) )] 
		public virtual long ProductId
		{
			get
			{
				long value;
				if( GetInterceptor<long>( "ProductId", () => GetProductIdImpl(), out value ) ) return value;
				return GetProductIdImpl();
			}
			set
			{
				if( SetInterceptor<long>( "ProductId", value, newValue => SetProductIdImpl( newValue ) ) )
				{
				// already set
				}
				else
				{
				  SetProductIdImpl( value );
				}
			}
		}

		private long GetProductIdImpl()
		{
			return (long) GetColumnValue( ProductIdColumn, typeof( long ), false );
		}

		private void SetProductIdImpl( long value )
		{
			SetColumnValue( ProductIdColumn, value );
		}


		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[BindingBrowsable( false )]
		public virtual DataColumn InvGroupIdColumn
		{
			get
			{
				return TypedTable.InvGroupIdColumn;
			}
		}

		[DBDataType( typeof( long ) )] 
		public virtual long InvGroupId
		{
			get
			{
				long value;
				if( GetInterceptor<long>( "InvGroupId", () => GetInvGroupIdImpl(), out value ) ) return value;
				return GetInvGroupIdImpl();
			}
			set
			{
				if( SetInterceptor<long>( "InvGroupId", value, newValue => SetInvGroupIdImpl( newValue ) ) )
				{
				// already set
				}
				else
				{
				  SetInvGroupIdImpl( value );
				}
			}
		}

		private long GetInvGroupIdImpl()
		{
			return (long) GetColumnValue( InvGroupIdColumn, typeof( long ), false );
		}

		private void SetInvGroupIdImpl( long value )
		{
			SetColumnValue( InvGroupIdColumn, value );
		}


		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[BindingBrowsable( false )]
		public virtual DataColumn InvStoreQtyIdColumn
		{
			get
			{
				return TypedTable.InvStoreQtyIdColumn;
			}
		}

		/// <summary>
		/// Setting this raw key changes which parent the InvStoreQty getter returns. Unlike the
		/// relation setter, it does not itself raise a PropertyChanged event for InvStoreQty.
		/// </summary>
		[DBDataType( typeof( long ) )] 
		public virtual long InvStoreQtyId
		{
			get
			{
				long value;
				if( GetInterceptor<long>( "InvStoreQtyId", () => GetInvStoreQtyIdImpl(), out value ) ) return value;
				return GetInvStoreQtyIdImpl();
			}
			set
			{
				if( SetInterceptor<long>( "InvStoreQtyId", value, newValue => SetInvStoreQtyIdImpl( newValue ) ) )
				{
				// already set
				}
				else
				{
				  SetInvStoreQtyIdImpl( value );
				}
			}
		}

		private long GetInvStoreQtyIdImpl()
		{
			return (long) GetColumnValue( InvStoreQtyIdColumn, typeof( long ), false );
		}

		private void SetInvStoreQtyIdImpl( long value )
		{
			SetColumnValue( InvStoreQtyIdColumn, value );
		}

		#endregion

		#endregion

		#region EntityColumns

		/// <summary>
		/// All seven descriptors are registered against the concrete WebQtyPushRequest type, not
		/// this abstract base. Only the Id descriptor passes true as its fifth argument. The names
		/// must match the table's column names and its mapping entries.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WebQtyPushRequest), "Id", typeof( long ),false, true, false, default( DataSourceAccessType ));
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WebQtyPushRequest), "CompanyCode", typeof( long ),false, false, false, default( DataSourceAccessType ));
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(WebQtyPushRequest), "CreateDate", typeof( DateTime ),false, false, false, default( DataSourceAccessType ));
		public static readonly EntityColumn IsProcessedEntityColumn = new EntityColumn(typeof(WebQtyPushRequest), "IsProcessed", typeof( bool ),false, false, false, default( DataSourceAccessType ));
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(WebQtyPushRequest), "ProductId", typeof( long ),false, false, false, default( DataSourceAccessType ));
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(WebQtyPushRequest), "InvGroupId", typeof( long ),false, false, false, default( DataSourceAccessType ));
		public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(WebQtyPushRequest), "InvStoreQtyId", typeof( long ),false, false, false, default( DataSourceAccessType ));
		#endregion

	}
	#endregion

}
