using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
	/// <summary>
	/// C# interface IStateManagementCompareFormulaParts for automation namespace of AUTOSAR Adaptive Platform
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("bc07e42f-224f-4266-b0ba-77a7dff504d4")]
	public interface IStateManagementCompareFormulaParts: IAutomationNamelessEntityList<IStateManagementCompareFormulaPart, IStateManagementCompareFormulaPart>
	{
		/// <summary>
		/// Property Count  
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		/// <summary>
		/// C# Clear method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		/// <summary>
		/// C# Contains method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IStateManagementCompareFormulaPart pElement);
		/// <summary>
		/// C# IndexOf method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IStateManagementCompareFormulaPart pElement);
		/// <summary>
		/// C# MoveTo method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IStateManagementCompareFormulaPart pItem, int targetIndex);
		/// <summary>
		/// C# Elements get method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IStateManagementCompareFormulaPart[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray , SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// C# ElementAt method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IStateManagementCompareFormulaPart ElementAt(int pIndex);
		/// <summary>
		/// Property Parent  
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		/// <summary>
		/// Property Root  
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		/// <summary>
		/// C# Remove method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IStateManagementCompareFormulaPart pElement);
		/// <summary>
		/// C# RemoveRange method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IStateManagementCompareFormulaPart[] pElements);
		/// <summary>
		/// C# RemoveAt method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		/// <summary>
		/// Property ElementType  
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// C# AddNewStateManagementCompareFormula  method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IStateManagementCompareFormula AddNewStateManagementCompareFormula();
		/// <summary>
		/// C# AddNewStateManagementCompareFormulaRange  method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray , SafeArraySubType = VarEnum.VT_DISPATCH)]
		IStateManagementCompareFormula[] AddNewStateManagementCompareFormulaRange(int amount);
		/// <summary>
		/// Property StateManagementCompareFormulas  
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IStateManagementCompareFormula[] StateManagementCompareFormulas
		{
			[return: MarshalAs(UnmanagedType.SafeArray , SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// C# AddNewStateManagementErrorCompareRule  method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IStateManagementErrorCompareRule AddNewStateManagementErrorCompareRule();
		/// <summary>
		/// C# AddNewStateManagementErrorCompareRuleRange  method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray , SafeArraySubType = VarEnum.VT_DISPATCH)]
		IStateManagementErrorCompareRule[] AddNewStateManagementErrorCompareRuleRange(int amount);
		/// <summary>
		/// Property StateManagementErrorCompareRules  
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IStateManagementErrorCompareRule[] StateManagementErrorCompareRules
		{
			[return: MarshalAs(UnmanagedType.SafeArray , SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// C# AddNewStateManagementTriggerCompareRule  method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IStateManagementTriggerCompareRule AddNewStateManagementTriggerCompareRule();
		/// <summary>
		/// C# AddNewStateManagementTriggerCompareRuleRange  method
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray , SafeArraySubType = VarEnum.VT_DISPATCH)]
		IStateManagementTriggerCompareRule[] AddNewStateManagementTriggerCompareRuleRange(int amount);
		/// <summary>
		/// Property StateManagementTriggerCompareRules  
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IStateManagementTriggerCompareRule[] StateManagementTriggerCompareRules
		{
			[return: MarshalAs(UnmanagedType.SafeArray , SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

	}

}
