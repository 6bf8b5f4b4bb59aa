/*
 * Describes one sent email: its type, sender, addresses, subject and body, linked to an optional
 * customer, transaction or work order. The two id dictionaries start empty through collection
 * expressions, while the single ids stay null until set.
 */
using System.Collections.Generic;

namespace TELVITRA.Models.Unmapped
{
	public class EmailHistoryParams
	{
		public Dictionary<long, long?> TransactionIds { get; set; } = [];

		public Dictionary<long, long?> WorkOrderIds { get; set; } = [];

		public long? CustomerCode { get; set; }

		public string EmailType { get; set; }

		public long SentBy { get; set; }

		public string SentFromEmail { get; set; }

		public string SentToEmail { get; set; }

		public string Subject { get; set; }

		public string Body { get; set; }

		public long? TransactionId { get; set; }

		public long? WorkOrderId { get; set; }
	}
}
