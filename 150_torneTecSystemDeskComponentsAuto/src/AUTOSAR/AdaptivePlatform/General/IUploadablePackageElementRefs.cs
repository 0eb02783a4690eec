using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General
{
	/// <summary>
	/// Auto generated interface (not for direct use)
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("612f6033-6a64-4d38-b96a-9b83c28799be")]
	public partial interface IUploadablePackageElementRefs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationReferenceList<IUploadablePackageElement>
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Clear();
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Contains(IUploadablePackageElement pElement);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int IndexOf(IUploadablePackageElement pElement);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveTo(IUploadablePackageElement pItem, int targetIndex);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IUploadablePackageElement[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IUploadablePackageElement ElementAt(int pIndex);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.String[] Names { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IUploadablePackageElement Item(string nameParam);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IUploadablePackageElement pElement);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IUploadablePackageElement[] pElements);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Add(IUploadablePackageElement pItem, int Index = -1, string BlueprintValue = null);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference[] SplittableReferences { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
	}
}
