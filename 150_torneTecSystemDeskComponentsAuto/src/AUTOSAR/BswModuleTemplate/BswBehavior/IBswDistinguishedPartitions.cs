using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
	// <summary>
	// Interface of an entity list for elements of type "BswDistinguishedPartition".
	// To use this interface in VB.NET code use <code>Dim myBswDistinguishedPartitions As torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswDistinguishedPartitions</code>
	// </summary>
	[ComVisible(true)]
	[Guid("369df86b-57ee-45b6-8ce2-c1ee1796db2a")]
	public interface IBswDistinguishedPartitions : IAutomationEntityList<IBswDistinguishedPartition, IBswDistinguishedPartition>, IAutomationNamelessEntityList<IBswDistinguishedPartition, IBswDistinguishedPartition>, IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IBswDistinguishedPartition pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IBswDistinguishedPartition pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IBswDistinguishedPartition pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswDistinguishedPartition[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswDistinguishedPartition ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswDistinguishedPartition Item(string nameParam);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IBswDistinguishedPartition pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IBswDistinguishedPartition[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswDistinguishedPartition AddNew(string ShortName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IBswDistinguishedPartition[] AddNewRange(string[] shortNames);
	}
}
