using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("bd31c244-a70d-413c-b91a-1f81e2dd1878")]
	public interface IVariableDataPrototypeRefs : IAutomationReferenceList<IVariableDataPrototype>
	{
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new int Count
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new void Clear();
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype pElement);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype pElement);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new void MoveTo(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype pItem, int targetIndex);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype ElementAt(int pIndex);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string[] Names
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype Item(string nameParam);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string RefPathForIndex(int pIndex);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string RefBaseForIndex(int pIndex);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string RefDestForIndex(int pIndex);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind RefStateForIndex(int pIndex);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new object Parent
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype pElement);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new void RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype[] pElements);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new void RemoveAt(int pIndex);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new string ElementType
		{
			get;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new void Add(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype pItem, int Index = -1, string BlueprintValue = null);
		
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		new void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	}
}
