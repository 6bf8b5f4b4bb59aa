/*
 * Concrete sealed row type viewQuickBooksCustomerAr; its constructors only pass a row builder, or
 * null, to its base.
 */
namespace TELVITRA.Models {
	using System;
	using IdeaBlade.Persistence;
	[Serializable()]
	public sealed class viewQuickBooksCustomerAr : viewQuickBooksCustomerArDataRow{
		
		private viewQuickBooksCustomerAr() : 
				this(null) {
		}
		
		public viewQuickBooksCustomerAr(System.Data.DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}
	}
}
