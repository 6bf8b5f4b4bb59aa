using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models 
{
	/// <summary>
	/// Represents a single <c>TransactionAudit</c> entity.
	///</summary>
	/// <remarks>
	/// <para>
	/// A <see cref="TransactionAudit"/> row represents a single record of the <c>TransactionAudit</c> enity. 
	/// Its <see cref="DataRow"/> functionality is expanded upon through the incorporated 
	/// <see cref="DataClassBase{TableType,RowType}"/> and <see cref="EntityDataRow{T}"/>
	/// base classes. 
	/// </para>
	///
	/// <para>
	/// You can use the strongly typed members of this class to access all of its local and navigable column 
	/// objects and values. 
	/// </para>
	///
	/// </remarks>
	[Serializable()]
	public sealed class TransactionAudit : TransactionAuditDataRow 
	{

		/// <summary>
		/// Parameterless constructor delegates with a null builder so the row type still has a
		/// no-argument entry point; rows normally come through the public constructor from the
		/// table's builder.
		/// </summary>
		private TransactionAudit() : this(null)
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TransactionAudit"/> class.
		/// </summary>
		///
		public TransactionAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{

        }
	}
}
