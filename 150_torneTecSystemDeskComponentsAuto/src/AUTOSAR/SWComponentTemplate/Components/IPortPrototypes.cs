using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components
{
    [ComVisible(true)]
    [Guid("dac80851-2a0c-4040-8b6e-23878e4ff09a")]
	public interface IPortPrototypes : IAutomationEntityList<IPortPrototype, IPortPrototype>, IAutomationNamelessEntityList<IPortPrototype, IPortPrototype> 
	{
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IPortPrototype pElement);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IPortPrototype pElement);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IPortPrototype pItem, int targetIndex);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPortPrototype[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPortPrototype ElementAt(int pIndex);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPortPrototype Item(string nameParam);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IPortPrototype pElement);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IPortPrototype[] pElements);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPPortPrototype AddNewPPortPrototype(string ShortName = null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IPPortPrototype[] AddNewPPortPrototypeRange(string[] shortNames);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPPortPrototype[] PPortPrototypes
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}


		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPRPortPrototype AddNewPRPortPrototype(string ShortName = null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IPRPortPrototype[] AddNewPRPortPrototypeRange(string[] shortNames);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPRPortPrototype[] PRPortPrototypes
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}


		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRPortPrototype AddNewRPortPrototype(string ShortName = null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IRPortPrototype[] AddNewRPortPrototypeRange(string[] shortNames);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRPortPrototype[] RPortPrototypes
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}


	}
}
