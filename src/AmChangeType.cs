/*
 * Kinds of change an audit record's ChangeType can hold.
 */
namespace TORBEDOR.Data.Auditing.Models
{
	public enum AmChangeType
	{
		/// <summary>
		/// Value zero, so an unset ChangeType reads as Create.
		/// </summary>
		Create,
		Update,
		Delete,
		Import,
		Clear,
		Restart,
		EnableLogon,
		DisableLogon,
		DrainLogon,
		InvokeMaintenance,
		InvokeBackgroundConfig,
		SendTo
	}
}
