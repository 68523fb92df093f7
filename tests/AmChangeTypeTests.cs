/*
 * Checks that each listed change type name parses to its position in the list, so renumbering or
 * reordering those members fails.
 */
using TORBEDOR.Data.Auditing.Models;

namespace Tests
{
	[TestClass]
	public class AmChangeTypeTests
	{
		[TestMethod]
		public void NamesKeepTheirDeclaredNumbers()
		{
			string[] names = { "Create", "Update", "Delete", "Import", "Clear", "Restart", "EnableLogon", "DisableLogon", "DrainLogon", "InvokeMaintenance", "InvokeBackgroundConfig", "SendTo" };
			for (int i = 0; i < names.Length; i++)
			{
				// The name is the failure message, so a failure shows which member moved.
				Assert.AreEqual(i, (int)Enum.Parse<AmChangeType>(names[i]), names[i]);
			}
		}
	}
}
