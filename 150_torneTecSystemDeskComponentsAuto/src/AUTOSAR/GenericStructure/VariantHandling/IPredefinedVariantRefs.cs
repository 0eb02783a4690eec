using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling
{
	[ComVisible(true)]
	[Guid("c69499cb-b02c-4f36-840a-5561188f5888")]
	public interface IPredefinedVariantRefs : IAutomationReferenceList<IPredefinedVariant>, IAutomationEntityList<IPredefinedVariant, IPredefinedVariant>, IAutomationNamelessEntityList<IPredefinedVariant, IPredefinedVariant>, IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IPredefinedVariant pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IPredefinedVariant pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IPredefinedVariant pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPredefinedVariant[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPredefinedVariant ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPredefinedVariant Item(string nameParam);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IPredefinedVariant pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IPredefinedVariant[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(IPredefinedVariant pItem, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	}
}
