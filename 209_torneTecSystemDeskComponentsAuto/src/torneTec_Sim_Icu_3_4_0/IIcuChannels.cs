namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("61fe3f3c-5918-5ed4-ae09-f673db9fba7b")]
	public interface IIcuChannels : IAutomationBase
	{
		IIcuChannel Add(string nameParam);
		IIcuChannel GetOrAdd(string nameParam);
		[return : MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IIcuChannel[] AddNewRange(string[] nameParams);
		IIcuChannel Item(string nameParam);
		int Count{get;}
		void Clear();
		bool Contains(IIcuChannel element);
		void RemoveAt(int index);
		void Remove(IIcuChannel element);
		void RemoveRange(IIcuChannel[] elementsToRemove);
		int IndexOf(IIcuChannel element);
		IIcuChannel[] Elements
		{
			[return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names{get;}
/// <summary>
/// Sorts the items stored in the collection by the given integer parameter
/// </summary>
		void SortByIntParameter(string parameterName);
/// <summary>
/// Gets the parent of this AutomationList
/// </summary>
		object Parent
		{
			get;
		}
		[ComVisible(false)]
		IApplication Root
		{
			get;
		}
	}
}
