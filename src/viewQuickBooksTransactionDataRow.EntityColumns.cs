using System;
using System.Web;

using IdeaBlade.Rdb;
using System.IO;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

/*--------------------------------------------------------------------
//  File: viewQuickBooksTransactionDataRow.cs
//  Summary: Provides the components for Data Access
//  Date: 6/3/2025 4:44:52 AM  
--------------------------------------------------------------------*/

namespace   TELVITRA.Models
    
{

	public abstract partial class viewQuickBooksTransactionDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
	{
		#region EntityColumns

		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="TransactionNumber" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TransactionNumberEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"TransactionNumber",
				typeof(string),
				false,   // is nullable
				true,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="CompanyCode" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"CompanyCode",
				typeof(long),
				false,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="TransactionStatus" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TransactionStatusEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"TransactionStatus",
				typeof(string),
				false,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="StoreName" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"StoreName",
				typeof(string),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="CustomerFirstName" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerFirstNameEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"CustomerFirstName",
				typeof(string),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="CustomerLastName" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerLastNameEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"CustomerLastName",
				typeof(string),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="CustomerEmail" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerEmailEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"CustomerEmail",
				typeof(string),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="CustomerPhone" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerPhoneEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"CustomerPhone",
				typeof(string),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="CustomerId" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerIdEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"CustomerId",
				typeof(string),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="TransactionType" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TransactionTypeEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"TransactionType",
				typeof(string),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="CostOfGoodsSold" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CostOfGoodsSoldEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"CostOfGoodsSold",
				typeof(decimal),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="TransactionSubTotal" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TransactionSubTotalEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"TransactionSubTotal",
				typeof(decimal),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="TotalDiscounts" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TotalDiscountsEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"TotalDiscounts",
				typeof(decimal),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="Quantity" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"Quantity",
				typeof(int),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="Tax" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TaxEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"Tax",
				typeof(decimal),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="ShippingCharge" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ShippingChargeEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"ShippingCharge",
				typeof(decimal),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="ShippingTaxes" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ShippingTaxesEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"ShippingTaxes",
				typeof(decimal),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="TransactionTotal" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TransactionTotalEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"TransactionTotal",
				typeof(decimal),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="StartDate" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn StartDateEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"StartDate",
				typeof(System.DateTime),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="CompanyName" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyNameEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"CompanyName",
				typeof(string),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="EndDate" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn EndDateEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"EndDate",
				typeof(System.DateTime),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="WorkstationName" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn WorkstationNameEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"WorkstationName",
				typeof(string),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		/// <summary>
		/// <b>EntityColumn</b> for the <see cref="CustomerCompany" /> column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerCompanyEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.viewQuickBooksTransaction),
				"CustomerCompany",
				typeof(string),
				true,   // is nullable
				false,    // is primary key
				false,   // is foreign key
				(IdeaBlade.Persistence.DataSourceAccessType) 0);
							
		
		#endregion
	}
}
