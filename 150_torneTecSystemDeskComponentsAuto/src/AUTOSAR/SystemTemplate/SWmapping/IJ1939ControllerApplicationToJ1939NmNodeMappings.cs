using System.CodeDom.Compiler;


using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping
{
	[ComVisible(true)]
	[Guid("0e2bd7c1-fde5-4f5f-b7cf-6d38212509d8")]
	public interface IJ1939ControllerApplicationToJ1939NmNodeMappings : IAutomationNamelessEntityList<IJ1939ControllerApplicationToJ1939NmNodeMapping, IJ1939ControllerApplicationToJ1939NmNodeMapping>, IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IJ1939ControllerApplicationToJ1939NmNodeMapping pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IJ1939ControllerApplicationToJ1939NmNodeMapping pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IJ1939ControllerApplicationToJ1939NmNodeMapping pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IJ1939ControllerApplicationToJ1939NmNodeMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IJ1939ControllerApplicationToJ1939NmNodeMapping ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IJ1939ControllerApplicationToJ1939NmNodeMapping pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IJ1939ControllerApplicationToJ1939NmNodeMapping[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IJ1939ControllerApplicationToJ1939NmNodeMapping AddNew();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IJ1939ControllerApplicationToJ1939NmNodeMapping[] AddNewRange(int amount);
	}
}
