namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	using CodeDom = System.CodeDom;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint;

	/// <summary>
	/// 
	/// </summary>
	[Guid("e5b17a8f-dcad-4d66-93b6-0bc40988b2d2")]
	[ComVisible(true)]
	public interface IDataFormatElementReferenceRefs : IAutomationReferenceList<IDataFormatElementReference>, IAutomationEntityList<IDataFormatElementReference, IDataFormatElementReference>, IAutomationNamelessEntityList<IDataFormatElementReference, IDataFormatElementReference>, IAutomationBase
	{
		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IDataFormatElementReference pElement);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IDataFormatElementReference pElement);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IDataFormatElementReference pItem, int targetIndex);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDataFormatElementReference[] Elements
		{
			[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDataFormatElementReference ElementAt(int pIndex);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names
		{
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDataFormatElementReference Item(string nameParam);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IDataFormatElementReference pElement);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IDataFormatElementReference[] pElements);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(IDataFormatElementReference pItem, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// 
		/// </summary>
		[CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	}
}
