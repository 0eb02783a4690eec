using System.Runtime.InteropServices;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Enumeration to hold ISwitchStreamFilterEntry objects.
    /// </summary>
    [ComVisible(true)]
	[Guid("FDE5ABFC-69E7-45B6-9C4F-51541E2A9787")]
	public interface ISwitchStreamFilterEntrys : IAutomationEntityList<ISwitchStreamFilterEntry, ISwitchStreamFilterEntry>
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ISwitchStreamFilterEntry pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISwitchStreamFilterEntry pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISwitchStreamFilterEntry pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwitchStreamFilterEntry[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwitchStreamFilterEntry ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwitchStreamFilterEntry Item(string nameParam);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISwitchStreamFilterEntry pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISwitchStreamFilterEntry[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwitchStreamFilterEntry AddNew(string ShortName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ISwitchStreamFilterEntry[] AddNewRange(string[] shortNames);
	}
}
