/*
 * Builds one auditing record from the command-line arguments and prints it, with the change type
 * shown as name and number.
 */
#:project ../src
using TORBEDOR.Data.Auditing.Models;

var record = new AmAuditingRecord
{
	Id = Guid.NewGuid(),
	Time = DateTime.Now,
	Author = args.Length > 2 ? args[2] : null,
	ChangeType = Enum.Parse<AmChangeType>(args[0]),
	Change = args[1],
};
Console.WriteLine($"{record.Time:s} {record.Author ?? "(none)"} {record.ChangeType} ({(int)record.ChangeType}) {record.Change}");
