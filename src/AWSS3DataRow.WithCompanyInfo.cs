using System;
using System.Data;
using System.ComponentModel;

using Newtonsoft.Json;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	/// <summary>
	/// Abstract base class for <see cref="AWSS3"/>.
	/// </summary>
	[Serializable]
	public abstract class AWSS3DataRow : IdeaBlade.Persistence.Entity, IRdbEntity
	{
	    /// <summary>
	    /// Constructor for non-generated sublcass instantiation</summary>
	    /// <param name="pRowBuilder">Specifies the table row that used to create this entity.</param>
	    protected AWSS3DataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
	    {
	    }
		/// <summary>
        /// Gets or sets the typed table that is associated to this table row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public AWSS3DataTable TypedTable
		{
			// Casts the base row table to the typed table. This only succeeds while the row
			// belongs to an AWSS3DataTable, and every column accessor below goes through this
			// cast.
			get { return ((AWSS3DataTable)(base.Table)); }
		}
		/// <summary>
		/// Returns a Type describing the entity's table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new static Type GetTableType()
		{
		    // Hidden with "new" so the static call on this type names AWSS3DataTable instead of
		    // the base entity's table type.
		    return typeof(AWSS3DataTable);
		}

		/// <summary>
		/// Virtual hook with an empty default. A subclass can override it to add a filter, and an
		/// empty string adds no condition.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
	    public virtual string SqlWhereClause
	    {
	        get { return @""; }
	    }

	    /// <summary>
	    /// Virtual hook that defaults to false. A subclass returns true when queries for this
	    /// entity need DISTINCT.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct
	    {
	        get { return false; }
	    }
        
        

		#region Relationship Methods

        /// <summary>
        /// Gets the <see cref="CompanyInfo"/> related to <see cref="AWSS3Row"/> through the <see cref="EntityRelations.AWSS3_CompanyInfo"/> relation.
        /// </summary>
        [RelationProperty("AWSS3_CompanyInfo", QueryDirection.Backward)]
        public virtual ReadOnlyEntityList<CompanyInfo> CompanyInfo {
			get {
                // The interceptor gets the first chance to supply the value. The Impl method runs
                // only when no interceptor handled the property, and the same pattern repeats for
                // every property below.
                if (this.GetInterceptor<ReadOnlyEntityList<CompanyInfo>>("CompanyInfo", GetCompanyInfoImpl, out var result)) return result; else return GetCompanyInfoImpl();
			}
		}
		private IdeaBlade.Persistence.ReadOnlyEntityList<CompanyInfo> GetCompanyInfoImpl()
		{
		    // Returns the CompanyInfo rows that the persistence manager links to this row through
		    // the AWSS3_CompanyInfo relation. The list is read-only, so links change on the
		    // CompanyInfo side.
		    return GetManagedChildren<CompanyInfo>(EntityRelations.AWSS3_CompanyInfo);
		}
		#endregion
	
		#region Public Properties

        /// <summary>
        /// Returns the System.Data.DataColumn object for the Id value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn
        {
            // Delegates to the typed table, so this depends on the TypedTable cast succeeding.
            get { return TypedTable.IdColumn; }
        }
        /// <summary>
        /// Gets the value of the <see cref="AWSS3.Id"/> property contained in this AWSS3DataRow.
        /// </summary>
        /// <value>
        /// The value of the AWSS3.Id property contained in this AWSS3DataRow, or a null reference if the value is DBNull.
        /// </value>
        [DBDataType(typeof (long))]
		public virtual Int64 Id 
		{
            // Id has a getter only. New rows get their value from the persistence manager's id
            // generation, not from callers.
            get { if (this.GetInterceptor<Int64>("Id", GetIdImpl, out var result)) return result; else return GetIdImpl(); }
		}
		private Int64 GetIdImpl()
		{
            // The cast to Int64 assumes the column holds a value. Id is the key column, so it is
            // never DBNull for a stored row.
            return (Int64)GetColumnValue(IdColumn, typeof (Int64));
		}
		

        /// <summary>
        /// Returns the System.Data.DataColumn object for the AccountNumber value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AccountNumberColumn
        {
            get { return TypedTable.AccountNumberColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="AWSS3.AccountNumber"/> property contained in this AWSS3DataRow.
        /// </summary>
        /// <value>
        /// The value of the AWSS3.AccountNumber property contained in this AWSS3DataRow, or a null reference if the value is DBNull.
        /// </value>
        [DBDataType(typeof (string))]
        [MaxTextLength(100)]
		public virtual string AccountNumber 
		{
            get { if (this.GetInterceptor<string>("AccountNumber", GetAccountNumberImpl, out var result)) return result; else return GetAccountNumberImpl(); }
            // A handled SetInterceptor call returns true and skips the direct write. The write
            // happens only when it returns false.
            set { if (!this.SetInterceptor<string>("AccountNumber", value, SetAccountNumberImpl)) SetAccountNumberImpl(value); }
		}
		private string GetAccountNumberImpl()
		{
            // A DBNull column comes back as null here. The attribute limits the column to 100
            // characters.
            return (string)GetColumnValue(AccountNumberColumn, typeof (string));
		}
		private void SetAccountNumberImpl(string value)
		{
			// if value is null, SetColumnValue will handle it.
			SetColumnValue(AccountNumberColumn, value);
		}

        /// <summary>
        /// Returns the System.Data.DataColumn object for the AccessKey value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AccessKeyColumn
        {
            get { return TypedTable.AccessKeyColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="AWSS3.AccessKey"/> property contained in this AWSS3DataRow.
        /// </summary>
        /// <value>
        /// The value of the AWSS3.AccessKey property contained in this AWSS3DataRow, or a null reference if the value is DBNull.
        /// </value>
        [DBDataType(typeof (string))]
        [MaxTextLength(100)]
		public virtual string AccessKey 
		{
            // Same interceptor-first read as the other properties.
            get { if (this.GetInterceptor<string>("AccessKey", GetAccessKeyImpl, out var result)) return result; else return GetAccessKeyImpl(); }
            set { if (!this.SetInterceptor<string>("AccessKey", value, SetAccessKeyImpl)) SetAccessKeyImpl(value); }
		}
		private string GetAccessKeyImpl()
		{
            // Null when DBNull; the 100-character limit comes from the attribute.
            return (string)GetColumnValue(AccessKeyColumn, typeof (string));
		}
		private void SetAccessKeyImpl(string value)
		{
			// if value is null, SetColumnValue will handle it.
			SetColumnValue(AccessKeyColumn, value);
		}

        /// <summary>
        /// Returns the System.Data.DataColumn object for the S3BucketName value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn S3BucketNameColumn
        {
            get { return TypedTable.S3BucketNameColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="AWSS3.S3BucketName"/> property contained in this AWSS3DataRow.
        /// </summary>
        /// <value>
        /// The value of the AWSS3.S3BucketName property contained in this AWSS3DataRow, or a null reference if the value is DBNull.
        /// </value>
        [DBDataType(typeof (string))]
        [MaxTextLength(100)]
		public virtual string S3BucketName 
		{
            // Same interceptor-first read as the other properties.
            get { if (this.GetInterceptor<string>("S3BucketName", GetS3BucketNameImpl, out var result)) return result; else return GetS3BucketNameImpl(); }
            set { if (!this.SetInterceptor<string>("S3BucketName", value, SetS3BucketNameImpl)) SetS3BucketNameImpl(value); }
		}
		private string GetS3BucketNameImpl()
		{
            // Null when DBNull; the 100-character limit comes from the attribute.
            return (string)GetColumnValue(S3BucketNameColumn, typeof (string));
		}
		private void SetS3BucketNameImpl(string value)
		{
			// if value is null, SetColumnValue will handle it.
			SetColumnValue(S3BucketNameColumn, value);
		}

        /// <summary>
        /// Returns the System.Data.DataColumn object for the IsDefault value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsDefaultColumn
        {
            get { return TypedTable.IsDefaultColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="AWSS3.IsDefault"/> property contained in this AWSS3DataRow.
        /// </summary>
        /// <value>
        /// The value of the AWSS3.IsDefault property contained in this AWSS3DataRow, or a null reference if the value is DBNull.
        /// </value>
        /// <exception cref="EntityException">
        /// If the value being set is null.
        /// </exception>
        [DBDataType(typeof (bool))]
		public virtual bool IsDefault 
		{
            // The value type is bool, so a null can never be assigned from code, despite the
            // nullable wording in the doc comment.
            get { if (this.GetInterceptor<bool>("IsDefault", GetIsDefaultImpl, out var result)) return result; else return GetIsDefaultImpl(); }
            set { if (!this.SetInterceptor<bool>("IsDefault", value, SetIsDefaultImpl)) SetIsDefaultImpl(value); }
		}
		private bool GetIsDefaultImpl()
		{
            // The unboxing cast assumes the column is not DBNull. A stored null here would fail
            // the cast, not yield false.
            return (bool)GetColumnValue(IsDefaultColumn, typeof (bool));
		}
		private void SetIsDefaultImpl(bool value)
		{
			// The value is boxed into the column, and SetColumnValue raises the change through the
			// entity.
			SetColumnValue(IsDefaultColumn, value);
		}

        /// <summary>
        /// Returns the System.Data.DataColumn object for the ModifyDate value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn
        {
            get { return TypedTable.ModifyDateColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="AWSS3.ModifyDate"/> property contained in this AWSS3DataRow.
        /// </summary>
        /// <value>
        /// The value of the AWSS3.ModifyDate property contained in this AWSS3DataRow, or a null reference if the value is DBNull.
        /// </value>
        /// <exception cref="EntityException">
        /// If the value being set is null.
        /// </exception>
        [DBDataType(typeof (DateTime))]
		public virtual DateTime ModifyDate 
		{
            // DateTime is a value type, so no null date reaches the setter from code.
            get { if (this.GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out var result)) return result; else return GetModifyDateImpl(); }
            set { if (!this.SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) SetModifyDateImpl(value); }
		}
		private DateTime GetModifyDateImpl()
		{
            // The cast assumes a non-null stored date, as with the other value-type columns.
            return (DateTime)GetColumnValue(ModifyDateColumn, typeof (DateTime));
		}
		private void SetModifyDateImpl(DateTime value)
		{
			// The value is stored as given. Nothing here stamps the current time, so callers set
			// ModifyDate themselves.
			SetColumnValue(ModifyDateColumn, value);
		}

        /// <summary>
        /// Returns the System.Data.DataColumn object for the CreateDate value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn
        {
            // Like ModifyDate, this is not set automatically in the code shown.
            get { return TypedTable.CreateDateColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="AWSS3.CreateDate"/> property contained in this AWSS3DataRow.
        /// </summary>
        /// <value>
        /// The value of the AWSS3.CreateDate property contained in this AWSS3DataRow, or a null reference if the value is DBNull.
        /// </value>
        /// <exception cref="EntityException">
        /// If the value being set is null.
        /// </exception>
        [DBDataType(typeof (DateTime))]
		public virtual DateTime CreateDate 
		{
            // Same interceptor-first read as the other properties.
            get { if (this.GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out var result)) return result; else return GetCreateDateImpl(); }
            set { if (!this.SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) SetCreateDateImpl(value); }
		}
		private DateTime GetCreateDateImpl()
		{
            // The cast assumes the column is not DBNull.
            return (DateTime)GetColumnValue(CreateDateColumn, typeof (DateTime));
		}
		private void SetCreateDateImpl(DateTime value)
		{
			SetColumnValue(CreateDateColumn, value);
		}

        /// <summary>
        /// Returns the System.Data.DataColumn object for the UseTheseCredentials value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UseTheseCredentialsColumn
        {
            // Delegates to the typed table.
            get { return TypedTable.UseTheseCredentialsColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="AWSS3.UseTheseCredentials"/> property contained in this AWSS3DataRow.
        /// </summary>
        /// <value>
        /// The value of the AWSS3.UseTheseCredentials property contained in this AWSS3DataRow, or a null reference if the value is DBNull.
        /// </value>
        /// <exception cref="EntityException">
        /// If the value being set is null.
        /// </exception>
        [DBDataType(typeof (bool))]
		public virtual bool UseTheseCredentials 
		{
            // Same interceptor-first read as the other properties.
            get { if (this.GetInterceptor<bool>("UseTheseCredentials", GetUseTheseCredentialsImpl, out var result)) return result; else return GetUseTheseCredentialsImpl(); }
            set { if (!this.SetInterceptor<bool>("UseTheseCredentials", value, SetUseTheseCredentialsImpl)) SetUseTheseCredentialsImpl(value); }
		}
		private bool GetUseTheseCredentialsImpl()
		{
            // A bool column read; a DBNull value would make this cast throw.
            return (bool)GetColumnValue(UseTheseCredentialsColumn, typeof (bool));
		}
		private void SetUseTheseCredentialsImpl(bool value)
		{
			// Stored exactly as passed.
			SetColumnValue(UseTheseCredentialsColumn, value);
		}

        /// <summary>
        /// Returns the System.Data.DataColumn object for the SecretAccessKey value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SecretAccessKeyColumn
        {
            // Delegates to the typed table.
            get { return TypedTable.SecretAccessKeyColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the <see cref="AWSS3.SecretAccessKey"/> property contained in this AWSS3DataRow.
        /// </summary>
        /// <value>
        /// The value of the AWSS3.SecretAccessKey property contained in this AWSS3DataRow, or a null reference if the value is DBNull.
        /// </value>
        [DBDataType(typeof (string))]
        [MaxTextLength(250)]
		public virtual string SecretAccessKey 
		{
            // Same interceptor-first read as the other properties.
            get { if (this.GetInterceptor<string>("SecretAccessKey", GetSecretAccessKeyImpl, out var result)) return result; else return GetSecretAccessKeyImpl(); }
            set { if (!this.SetInterceptor<string>("SecretAccessKey", value, SetSecretAccessKeyImpl)) SetSecretAccessKeyImpl(value); }
		}
		private string GetSecretAccessKeyImpl()
		{
            // The attribute allows up to 250 characters here, wider than the 100 on the other
            // string columns.
            return (string)GetColumnValue(SecretAccessKeyColumn, typeof (string));
		}
		private void SetSecretAccessKeyImpl(string value)
		{
			// if value is null, SetColumnValue will handle it.
			SetColumnValue(SecretAccessKeyColumn, value);
		}
		#endregion
		#region Public Columns
		///<summary>
		///Represents the <see cref="EntityColumn"/> for the <c>Id</c> column of the AWSS3 entity. 
        ///You can use this with the <see cref="PersistenceManager"/> SDK to build expressions or set sort clauses.
		/// </summary>
		public new static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof (AWSS3), "Id", typeof (Int64), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents the <see cref="EntityColumn"/> for the <c>AccountNumber</c> column of the AWSS3 entity. 
        /// You can use this with the <see cref="PersistenceManager"/> SDK to build expressions or set sort clauses.
		/// </summary>
		public static readonly EntityColumn AccountNumberEntityColumn = new EntityColumn(typeof (AWSS3), "AccountNumber", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents the <see cref="EntityColumn"/> for the <c>AccessKey</c> column of the AWSS3 entity. 
        /// You can use this with the <see cref="PersistenceManager"/> SDK to build expressions or set sort clauses.
		/// </summary>
		public static readonly EntityColumn AccessKeyEntityColumn = new EntityColumn(typeof (AWSS3), "AccessKey", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents the <see cref="EntityColumn"/> for the <c>S3BucketName</c> column of the AWSS3 entity. 
        /// You can use this with the <see cref="PersistenceManager"/> SDK to build expressions or set sort clauses.
		/// </summary>
		public static readonly EntityColumn S3BucketNameEntityColumn = new EntityColumn(typeof (AWSS3), "S3BucketName", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents the <see cref="EntityColumn"/> for the <c>IsDefault</c> column of the AWSS3 entity. 
        /// You can use this with the <see cref="PersistenceManager"/> SDK to build expressions or set sort clauses.
		/// </summary>
		public static readonly EntityColumn IsDefaultEntityColumn = new EntityColumn(typeof (AWSS3), "IsDefault", typeof (bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents the <see cref="EntityColumn"/> for the <c>ModifyDate</c> column of the AWSS3 entity. 
        /// You can use this with the <see cref="PersistenceManager"/> SDK to build expressions or set sort clauses.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof (AWSS3), "ModifyDate", typeof (DateTime), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents the <see cref="EntityColumn"/> for the <c>CreateDate</c> column of the AWSS3 entity. 
        /// You can use this with the <see cref="PersistenceManager"/> SDK to build expressions or set sort clauses.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof (AWSS3), "CreateDate", typeof (DateTime), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents the <see cref="EntityColumn"/> for the <c>UseTheseCredentials</c> column of the AWSS3 entity. 
        /// You can use this with the <see cref="PersistenceManager"/> SDK to build expressions or set sort clauses.
		/// </summary>
		public static readonly EntityColumn UseTheseCredentialsEntityColumn = new EntityColumn(typeof (AWSS3), "UseTheseCredentials", typeof (bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents the <see cref="EntityColumn"/> for the <c>SecretAccessKey</c> column of the AWSS3 entity. 
        /// You can use this with the <see cref="PersistenceManager"/> SDK to build expressions or set sort clauses.
		/// </summary>
		public static readonly EntityColumn SecretAccessKeyEntityColumn = new EntityColumn(typeof (AWSS3), "SecretAccessKey", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);
		
		#endregion

	}
}
