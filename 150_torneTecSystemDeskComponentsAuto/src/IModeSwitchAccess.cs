/*
 * Describes for COM a mode switch access, which ties a port part and a mode switch interface part
 * to a mode declaration group. It also carries the shared naming, UUID and custom-attribute
 * members.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// IModeSwitchAccess interface.
	[GuidAttribute("3cca57ed-c372-4c9f-bde1-b7a34f84795e")]
	[ComVisibleAttribute(true)]
	public interface IModeSwitchAccess: IAutomationEntityBase, IAutomationBase {
		string ElementType { get; }
		string Name { get; set; }
		string Author { get; set; }
		string Description { get; set; }
		bool Delete();
		bool IsWritable { get; }
		object Parent { get; }
		string UUID { get; set; }
		IApplication Root { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		IValidationManager Validate { get; }
		/// <summary>
		/// All three association properties are get-only. IModeSwitchAccesses.Add takes a mode
		/// declaration group and an interface element as untyped objects.
		/// </summary>
		IModeDeclarationGroupPart AssociatedModeDeclarationGroup { get; }
		IModeSwitchInterfacePart ModeSwitchInterfacePart { get; }
		IPortPart PortPart { get; }
		string LongName { get; set; }
		bool SortChildren();
	}
}
