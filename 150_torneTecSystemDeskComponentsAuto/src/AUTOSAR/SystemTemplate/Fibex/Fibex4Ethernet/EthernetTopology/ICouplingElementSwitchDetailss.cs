using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
	[ComVisible(true)]
	[Guid("5c59336b-35e3-4993-8509-2f3176613de0")]
	public interface ICouplingElementSwitchDetailss : IAutomationEntityList<ICouplingElementSwitchDetails, ICouplingElementSwitchDetails>, IAutomationNamelessEntityList<ICouplingElementSwitchDetails, ICouplingElementSwitchDetails>, IAutomationBase
	{
		int Count { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ICouplingElementSwitchDetails pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ICouplingElementSwitchDetails pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ICouplingElementSwitchDetails pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICouplingElementSwitchDetails[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICouplingElementSwitchDetails ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICouplingElementSwitchDetails Item(string nameParam);
		object Parent { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		IApplication Root { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ICouplingElementSwitchDetails pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ICouplingElementSwitchDetails[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		string ElementType { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICouplingElementSwitchDetails AddNew(string ShortName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ICouplingElementSwitchDetails[] AddNewRange(string[] shortNames);
	}
}
