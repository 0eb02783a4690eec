using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
	[ComVisible(true)]
	[Guid("75fedc42-3515-4be2-881d-7ddea8b5202c")]
	public interface ISwitchFlowMeteringEntrys : IAutomationEntityList<ISwitchFlowMeteringEntry, ISwitchFlowMeteringEntry>, IAutomationNamelessEntityList<ISwitchFlowMeteringEntry, ISwitchFlowMeteringEntry>, IAutomationBase
	{
		#region Functions
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Count", Justification="No problem")]
		int Count { get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Contains", Justification="No problem")]
		bool Contains(ISwitchFlowMeteringEntry pElement);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="IndexOf", Justification="No problem")]
		int IndexOf(ISwitchFlowMeteringEntry pElement);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="MoveTo", Justification="No problem")]
		void MoveTo(ISwitchFlowMeteringEntry pItem, int targetIndex);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwitchFlowMeteringEntry[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="ElementAt", Justification="No problem")]
		ISwitchFlowMeteringEntry ElementAt(int pIndex);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwitchFlowMeteringEntry Item(string nameParam);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISwitchFlowMeteringEntry pElement);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISwitchFlowMeteringEntry[] pElements);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwitchFlowMeteringEntry AddNew(string ShortName = null);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		ISwitchFlowMeteringEntry[] AddNewRange(string[] shortNames);
		
		#endregion
	}
}
