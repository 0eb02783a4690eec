using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
	// <summary>
	// Interface of a reference list to elements of type "BswDistinguishedPartition".
	// </summary>
	[ComVisible(true)]
	[Guid("4666e8c0-75c6-4580-adfc-682707d74eda")]
	public interface IBswDistinguishedPartitionRefs : IAutomationReferenceList<IBswDistinguishedPartition>, IAutomationEntityList<IBswDistinguishedPartition, IBswDistinguishedPartition>, IAutomationNamelessEntityList<IBswDistinguishedPartition, IBswDistinguishedPartition>, IAutomationBase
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
		string RefPathForIndex(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);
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
		void Add(IBswDistinguishedPartition pItem, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	}
}
