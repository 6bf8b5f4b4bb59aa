/*
 * Sealed concrete row type for viewSmsTextAudit; it adds only constructors over its base.
 */
namespace TELVITRA.Models {
	using System;
	using System.Data;

	[Serializable]
	public sealed class viewSmsTextAudit : viewSmsTextAuditDataRow {

		private viewSmsTextAudit() : this(null) {}

		public viewSmsTextAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

	}
}
