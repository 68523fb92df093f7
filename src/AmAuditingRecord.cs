/*
 * Plain data record for one audit entry: id, time, author, change kind and change text.
 */
using System;

#nullable disable

namespace TORBEDOR.Data.Auditing.Models
{
	public class AmAuditingRecord
	{
		public Guid Id { get; set; }

		public DateTime Time { get; set; }

		public string Author { get; set; }

		public AmChangeType ChangeType { get; set; }

		public string Change { get; set; }
	}
}
